using System;
using System.Linq;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoMeasurementSEMPowerClass
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementSEMPowerClass : ITalriNoMeasurementSEMPowerClass, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Sets/gets whether the current power class is checked for limit compliance.
        /// </summary>
        public bool Used
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1125L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1125L, value);
            }
        }

        /// <summary>
        /// Activates a limit check for all ranges to be measured under current power
        /// class which are contained in other measurement profiles (i.e. Multi-SEM).
        /// </summary>
        public RangeLimitCheckType LimitMode
        {
            get
            {
                return Core.GetAttributeEnum<RangeLimitCheckType>(this, 1126L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1126L, value);
            }
        }

        /// <summary>
        /// Sets/gets the absolute lower limit of the power class.
        /// </summary>
        public double LowerLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 1127L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1127L, value);
            }
        }

        /// <summary>
        /// Sets/gets the relative upper limit of the power class.
        /// </summary>
        public double UpperLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 1128L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1128L, value);
            }
        }
        #endregion
        #region Repeated Capability Properties

        /// <summary>
        /// Gets or sets the repeated capability name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the repeated capability string key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated capability parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        #endregion

		#region Driver Specific Code

		internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name identifier for the repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementSEMPowerClass(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
        }

		internal static ITalriNoMeasurementSEMPowerClass Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSEMPowerClass(parent, core);
		}
		#endregion

        /// <summary>
        /// Resolved from this instance's repeated-capability chain on each access; unused by the
        /// methods shown here.
        /// </summary>
        private string repCapPClass { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("PClass", true).Value; } }
        /// <summary>
        /// The sub-block suffix is inserted directly into the CALC:LIM:ESP command, so the chain
        /// must contain a MultiSEMSubBlock item.
        /// </summary>
        private string repCapMultiSEMSubBlock { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("MultiSEMSubBlock", true).Value; } }

        #region Methods

        /// <summary>
        /// Sets all the limitsset with the  <i>[SENSe:]LIST:POWer</i> command for all
        /// ranges in the power class. Only the absolute limit, not the relative limit
        /// can be set for each range.
        /// </summary>
        /// <param name="limits">Range Absolute Limit for all ranges Comma-separated list of range limits. For each range in the sweep list table, the limits for all power classes must be specified. Range: -200 dBm to +200 dBm Increment: 0.01 dB*RST: - - - -*Usage: Setting only</param>
        public void ConfigureAllLimits(double[] limits)
        {

            // In simulation nothing is sent.
            if (!Core.Simulating)
            {
                // A null limits array throws here, before the simulation check matters only when
                // not simulating. Values go out in invariant driver formatting as a comma list;
                // the instrument expects one value per range and power class, in order.
                Core.IO.Write("CALC:LIM:ESP" + repCapMultiSEMSubBlock + ":LIM " + string.Join(",", limits.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray()) + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Returns all the limitsset with the  <i>[SENSe:]LIST:POWer</i> command for
        /// all ranges in the power class. Only the absolute limit, not the relative
        /// limit can be set for each range.
        /// </summary>
        /// <returns>
        /// rangeAbsoluteLimitAllRanges
        /// Range Absolute Limit for all ranges
        /// Comma-separated list of range limits. For each range in the sweep list table,
        /// the limits for all power classes must be specified.
        /// Range: -200 dBm to +200 dBm
        /// Increment: 0.01 dB*RST: - - - -*Usage: Query only
        /// </returns>
        public double[] QueryAllLimits()
        {
            if (Core.Simulating)
                return new double[] { -50.0, 50.0, 70.0 };
            // In simulation the fixed sample list is returned instead; the live result's length
            // depends on the instrument's range and power-class setup.
            double[] returnValue = Core.IO.QueryAsciiDoubleArray("CALC:LIM:ESP" + repCapMultiSEMSubBlock + ":LIM?" + "\n");
            Core.CheckStatus();
            return returnValue;
        }
        #endregion
    }
}
