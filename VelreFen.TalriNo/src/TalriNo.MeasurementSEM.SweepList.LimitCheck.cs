
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoMeasurementSEMSweepListLimitCheck
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementSEMSweepListLimitCheck : ITalriNoMeasurementSEMSweepListLimitCheck, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Activates a limit check for the power emissions in the current range.
        /// </summary>
        public RangeLimitCheckType LimitCheck
        {
            get
            {
                // Each property is scoped to both the parent range and this power class through
                // the repeated-capability chain.
                return Core.GetAttributeEnum<RangeLimitCheckType>(this, 1116L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1116L, value);
            }
        }

        /// <summary>
        /// Sets/gets an absolute limit for the beginning of the range. The spectrum analyzer
        /// checks to see if the power emissions exceed the absolute and relative limit(s).
        /// </summary>
        public double AbsoluteLimitStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 1117L);
            }
            set
            {
                // Start and stop limits are separate attributes; setting one leaves the other
                // unchanged.
                Core.SetAttributeDouble(this, 1117L, value);
            }
        }

        /// <summary>
        /// Sets/gets an absolute limit end of the range.
        /// </summary>
        public double AbsoluteLimitStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 1118L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1118L, value);
            }
        }

        /// <summary>
        /// Sets a start limit for the beginning of the range.
        /// </summary>
        public double RelativeLimitStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 1119L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1119L, value);
            }
        }

        /// <summary>
        /// Sets linear or exponential variations of the relative limit.
        /// </summary>
        public SEMRelativeLimitFunction RelativeLimitStartFunction
        {
            get
            {
                return Core.GetAttributeEnum<SEMRelativeLimitFunction>(this, 1120L);
            }
            set
            {
                // Applies only to the start relative limit; the stop side has its own function at
                // 1123.
                Core.SetAttributeEnum(this, 1120L, value);
            }
        }

        /// <summary>
        /// Sets/gets a limit check for the range(s) with the start position closest to
        /// the reference range.
        /// </summary>
        public double RelativeLimitStartMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 1121L);
            }
            set
            {
                // Used together with RelativeLimitStart for ranges whose start lies nearest the
                // reference range.
                Core.SetAttributeDouble(this, 1121L, value);
            }
        }

        /// <summary>
        /// Sets/gets a relative limit at the end of the range.
        /// </summary>
        public double RelativeLimitStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 1122L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1122L, value);
            }
        }

        /// <summary>
        /// Sets linear or exponential variations of the relative limit.
        /// </summary>
        public SEMRelativeLimitFunction RelativeLimitStopFunction
        {
            get
            {
                return Core.GetAttributeEnum<SEMRelativeLimitFunction>(this, 1123L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1123L, value);
            }
        }

        /// <summary>
        /// Sets/gets a limit check for the range(s) with the stop position closest to
        /// the reference range.
        /// </summary>
        public double RelativeLimitStopMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 1124L);
            }
            set
            {
                // The counterpart of RelativeLimitStartMaximum, for the stop edge.
                Core.SetAttributeDouble(this, 1124L, value);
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
                // Name mirrors RepCapKey, so it is null until the group assigns the key.
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementSEMSweepListLimitCheck(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
        }

		internal static ITalriNoMeasurementSEMSweepListLimitCheck Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSEMSweepListLimitCheck(parent, core);
		}
		#endregion
	}
}
