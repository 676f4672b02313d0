using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoMeasurementSEMSweepList
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementSEMSweepList : ITalriNoMeasurementSEMSweepList, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Adds a new range in the sweep list table, after or before the selected
        /// range.
        /// </summary>
        public SEMInsertRangeMode InsertMode
        {
            set
            {
                // Write-only: setting it performs the insert on the instrument, and there is no
                // getter to read back a mode.
                Core.SetAttributeEnum(this, 1099L, value);
            }
        }

        /// <summary>
        /// Deletes the range currently selected in the sweep list table.
        /// </summary>
        public void Delete()
        {
            // Acts on the range this instance addresses through its repeated-capability key.
            Core.SetAttributeEvent(this, 1100L);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Sets/gets the start frequency of the range.
        /// </summary>
        public double RangeStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 1101L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1101L, value);
            }
        }

        /// <summary>
        /// Sets/gets the stop frequency of the range.
        /// </summary>
        public double RangeStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 1102L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1102L, value);
            }
        }

        /// <summary>
        /// Sets/gets the resolution filter type for current range.
        /// </summary>
        public SEMFilterType FilterType
        {
            get
            {
                return Core.GetAttributeEnum<SEMFilterType>(this, 1103L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1103L, value);
            }
        }

        /// <summary>
        /// Sets/gets the resolution filter bandwidth for current range. The command
        /// usage depends on the filter type  selected with the  <i>Filter Type</i>
        /// command.
        /// </summary>
        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1104L);
            }
            set
            {
                // How the instrument applies this value depends on FilterType, so set FilterType
                // first.
                Core.SetAttributeDouble(this, 1104L, value);
            }
        }

        /// <summary>
        /// Sets/gets the value of the video bandwidth for the current range
        /// </summary>
        public double VideoBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1105L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1105L, value);
            }
        }

        /// <summary>
        /// Sets/gets how the sweep time is calculated for the current range.
        /// </summary>
        public bool SweepTimeMode
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1106L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1106L, value);
            }
        }

        /// <summary>
        /// Sets/gets the time the analyzer requires to measure all values in this range.
        /// </summary>
        public double SweepTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 1107L);
            }
            set
            {
                // This value depends on SweepTimeMode, which selects how the sweep time is
                // calculated for the range.
                Core.SetAttributeDouble(this, 1107L, value);
            }
        }

        /// <summary>
        /// Sets/gets the value of the reference level for current range.
        /// </summary>
        public double ReferenceLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 1108L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1108L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether the RF attenuation in this range is selected automatically
        /// depending on the selected reference level.
        /// </summary>
        public bool RFAttenuationMode
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1109L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1109L, value);
            }
        }

        /// <summary>
        /// Sets/gets the value of the internal attenuator.
        /// </summary>
        public double RFAttenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1110L);
            }
            set
            {
                // Paired with RFAttenuationMode; with automatic mode the attenuation follows the
                // reference level.
                Core.SetAttributeDouble(this, 1110L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether the internal preamplifier is switched on to improve the
        /// measurement sensitivity.
        /// </summary>
        public bool PreamplifierEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1111L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1111L, value);
            }
        }

        /// <summary>
        /// Sets/gets the preamplifier setting for the current range.
        /// </summary>
        public PreampLevel Preamplifier
        {
            get
            {
                return Core.GetAttributeEnum<PreampLevel>(this, 1112L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1112L, value);
            }
        }

        /// <summary>
        /// Sets/gets the name of the transducer factor selected for the current range
        /// </summary>
        public string Transducer
        {
            get
            {
                return Core.GetAttributeString(this, 1113L);
            }
            set
            {
                Core.SetAttributeString(this, 1113L, value);
            }
        }

        /// <summary>
        /// Sets/gets the number points which must be acquired by the spectrum analyzer
        /// per range.
        /// </summary>
        public int MinimumSweepPoints
        {
            get
            {
                return Core.GetAttributeInt(this, 1114L);
            }
            set
            {
                // This is a minimum per range; it is passed through without a check here.
                Core.SetAttributeInt(this, 1114L, value);
            }
        }

        /// <summary>
        /// Sets/gets how limits are evaluated (for individual ranges instead of ranges
        /// per power class).
        /// </summary>
        public MultiLimitCalc MultiLimitCalc
        {
            get
            {
                return Core.GetAttributeEnum<MultiLimitCalc>(this, 1115L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1115L, value);
            }
        }

        #endregion
        #region Repeated Capability Group

        /// <summary>
        /// Gets the additional repeated capability group based on the base repeated capability
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMSweepListLimitCheck, RepCapPClass> LimitCheck { get; }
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

        internal TalriNoMeasurementSEMSweepList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
            // Limit checks are nested per range and per "PClass", so each (range, power class)
            // pair addresses its own limit set.
            LimitCheck = new IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMSweepListLimitCheck, RepCapPClass>("PClass", this, TalriNoMeasurementSEMSweepListLimitCheck.Create, core);
        }

		internal static ITalriNoMeasurementSEMSweepList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSEMSweepList(parent, core);
		}
		#endregion
	}
}
