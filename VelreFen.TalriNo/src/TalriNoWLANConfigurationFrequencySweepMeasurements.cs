namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationFrequencySweepMeasurements : ITalriNoWLANConfigurationFrequencySweepMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets accorded SEM type value to the class defined by type.
        /// </summary>
        public SEMType SEMType
        {
            // SEMType and SEMClass are separate attributes; this code neither orders nor
            // cross-checks them.
            get => Core.GetAttributeEnum<SEMType>(this, 5420L);
            set => Core.SetAttributeEnum<SEMType>(this, 5420L, value);
        }

        /// <summary>
        /// Sets the SEM class.
        /// </summary>
        public int SEMClass
        {
            // The class number is passed through with no range check.
            get => Core.GetAttributeInt(this, 5421L);
            set => Core.SetAttributeInt(this, 5421L, value);
        }

        /// <summary>
        /// Imports a spectrum mask limit file for use in user-defined SEM.
        /// </summary>
        public string SEMFile
        {
            // Write only: assigning a path starts the import, and there is no getter.
            set => Core.SetAttributeString(this, 5422L, value);
        }

        /// <summary>
        /// Selects the channel bandwidth for which to perform the spectrum emission mask measurement.
        /// </summary>
        public WLANSEMChannelBandwidth ChannelBandwidth
        {
            get => Core.GetAttributeEnum<WLANSEMChannelBandwidth>(this, 5423L);
            set => Core.SetAttributeEnum<WLANSEMChannelBandwidth>(this, 5423L, value);
        }

        /// <summary>
        /// Selects the channel for which the measurement is performed.
        /// </summary>
        public WLANChannelSelect ChannelSelect
        {
            get => Core.GetAttributeEnum<WLANChannelSelect>(this, 5424L);
            set => Core.SetAttributeEnum<WLANChannelSelect>(this, 5424L, value);
        }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The only link to the instrument; this class holds no other state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationFrequencySweepMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by a repeated capability group.
        /// </summary>
        internal static ITalriNoWLANConfigurationFrequencySweepMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationFrequencySweepMeasurements(parent, core);
        }


    }
}
