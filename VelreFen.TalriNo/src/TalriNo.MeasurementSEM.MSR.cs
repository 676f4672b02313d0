
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoMeasurementSEMMSR
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementSEMMSR : ITalriNoMeasurementSEMMSR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Sets/gets the MSR band category.
        /// </summary>
        public MSRBandCategory BandCategory
        {
            get
            {
                // All MSR settings are individual attributes; they take effect for the limit lines
                // only after Apply.
                return Core.GetAttributeEnum<MSRBandCategory>(this, 1129L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1129L, value);
            }
        }

        /// <summary>
        /// Sets/gets the class of the BTS.
        /// </summary>
        public MSRBaseStationClass BaseStationClass
        {
            get
            {
                return Core.GetAttributeEnum<MSRBaseStationClass>(this, 1130L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1130L, value);
            }
        }

        /// <summary>
        /// Sets/gets the rated maximum output power of the BTS.
        /// </summary>
        public double BaseStationMaximumOutputPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 1131L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1131L, value);
            }
        }

        /// <summary>
        /// Sets/gets the bands to be checked by the MSR SEM measurement.
        /// </summary>
        public SpectrumEmissionMaskMSRBands Bands
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumEmissionMaskMSRBands>(this, 1132L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1132L, value);
            }
        }

        /// <summary>
        /// Sets/gets the RF bandwidth of the BTS.
        /// </summary>
        public double RFBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1133L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1133L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether different standards (GSM / LTE) exist near the BTS
        /// </summary>
        public bool GSMPresent
        {
            get
            {
                // GSMPresent and LTEPresent are independent flags.
                return Core.GetAttributeBoolean(this, 1134L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1134L, value);
            }
        }

        /// <summary>
        /// Sets/gets the power of the closest GSM carrier for determining the exceptions.
        /// </summary>
        public double PowerGSMCarrier
        {
            get
            {
                return Core.GetAttributeDouble(this, 1135L);
            }
            set
            {
                // Used for determining the exceptions when GSMPresent is set.
                Core.SetAttributeDouble(this, 1135L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether different standards (GSM / LTE) exist near the BTS
        /// </summary>
        public bool LTEPresent
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1136L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1136L, value);
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Applies the limit lines and settings according to the specified parameters.
        /// </summary>
        public void Apply()
        {
            // Event attribute: applies the MSR parameters above to the limit lines on the
            // instrument.
            Core.SetAttributeEvent(this, 1137L);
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

        internal TalriNoMeasurementSEMMSR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
        }

		internal static ITalriNoMeasurementSEMMSR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSEMMSR(parent, core);
		}
		#endregion
	}
}
