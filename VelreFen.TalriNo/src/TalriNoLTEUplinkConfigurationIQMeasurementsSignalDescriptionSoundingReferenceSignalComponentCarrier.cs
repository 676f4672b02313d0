using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Lists/selects component carrier which is configured.
        /// </summary>
        public bool Present
        {
            get
            {
                // Each get is a fresh read of attribute 3977 through Core for this carrier, with
                // no value cached here, so reading right after a set returns what the instrument
                // reports and not what was written.
                return Core.GetAttributeBoolean(this, 3977L);
            }
            set
            {
                // The attribute number is the only link between this property and the instrument
                // setting, so changing 3977 silently retargets the write to a different setting.
                Core.SetAttributeBoolean(this, 3977L, value);
            }
        }
        
        /// <summary>
        /// SRS subframe configuration for FSV.
        /// </summary>
        public int SubframeConfiguration
        {
            get
            {
                return Core.GetAttributeInt(this, 3978L);
            }
            set
            {
                // The value is passed to Core as written, with no range check here, so any limit
                // on the subframe configuration is applied only by Core or the instrument.
                Core.SetAttributeInt(this, 3978L, value);
            }
        }
        
        /// <summary>
        /// Sounding reference signal is transmitted in the last symbol of the UpPTS for max mode.
        /// </summary>
        public bool MaxUpPts
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3979L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3979L, value);
            }
        }
        
        /// <summary>
        /// Bandwidth configuration of the uplink SRS.
        /// </summary>
        public int BandwidthB_SRS
        {
            get
            {
                return Core.GetAttributeInt(this, 3980L);
            }
            set
            {
                // The SRS numbers 3977 to 3988 run in a row in the order the properties are
                // declared, so a new attribute must not reuse any number in that run.
                Core.SetAttributeInt(this, 3980L, value);
            }
        }
        
        /// <summary>
        /// Provides the frequency hopping configuration for the sounding reference signal of an FS1/FS2 signal.
        /// </summary>
        public int HoppingBW
        {
            get
            {
                return Core.GetAttributeInt(this, 3981L);
            }
            set
            {
                Core.SetAttributeInt(this, 3981L, value);
            }
        }
        
        /// <summary>
        /// Set cyclic shift n_SRS CS of the sounding reference signal which determines the base sequence of an SRS sequence.
        /// </summary>
        public int CyclicShiftNCS
        {
            get
            {
                return Core.GetAttributeInt(this, 3982L);
            }
            set
            {
                Core.SetAttributeInt(this, 3982L, value);
            }
        }
        
        /// <summary>
        /// The relative power for each SRS in dB.
        /// </summary>
        public double RelativePower
        {
            get
            {
                return Core.GetAttributeDouble(this, 3983L);
            }
            set
            {
                // The relative power is given in dB as a double, and no conversion or rounding is
                // done before it reaches Core.
                Core.SetAttributeDouble(this, 3983L, value);
            }
        }
        
        /// <summary>
        /// These bits determine the SRS bandwidth for each component carrier.
        /// </summary>
        public int BandwidthConfigurationC_SRS
        {
            get
            {
                return Core.GetAttributeInt(this, 3984L);
            }
            set
            {
                Core.SetAttributeInt(this, 3984L, value);
            }
        }
        
        /// <summary>
        /// Set the SRS configuration index ISRS for the periodically SRS for FSV. The parameter determines the offset and the SRS periodicity.
        /// </summary>
        public int ConfigurationIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 3985L);
            }
            set
            {
                Core.SetAttributeInt(this, 3985L, value);
            }
        }
        
        /// <summary>
        /// Set a SRS transmission comb.
        /// </summary>
        public int TransmissionComb
        {
            get
            {
                return Core.GetAttributeInt(this, 3986L);
            }
            set
            {
                Core.SetAttributeInt(this, 3986L, value);
            }
        }
        
        /// <summary>
        /// Lists/selects antenna transmission port.
        /// </summary>
        public bool ANTX
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3987L);
            }
            set
            {
                // This flag is a boolean even though the summary speaks of selecting a port, so
                // only two states can be written through it.
                Core.SetAttributeBoolean(this, 3987L, value);
            }
        }
        
        /// <summary>
        /// N_RRC value of low layer parameter RachConfigCommon.
        /// </summary>
        public int N_RRC
        {
            get
            {
                return Core.GetAttributeInt(this, 3988L);
            }
            set
            {
                Core.SetAttributeInt(this, 3988L, value);
            }
        }
        
        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor, so they stay null until the
        /// owning repeated capability group fills them in after Create.
        /// </summary>
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Accessor to the Core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Returns the key of the repeated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                // Name returns the key, not RepCapName, so two carriers with the same key report
                // the same name.
                return this.RepCapKey;
            }
        }
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is stored before any attribute is touched, because every property goes through
            // it and would throw a null reference if it were missing.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Create matches the factory shape that a repeated capability group expects, which is why
        /// it returns the interface type rather than the concrete class.
        /// </summary>
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier(parent, core);
            return instance;
        }
    }
}
