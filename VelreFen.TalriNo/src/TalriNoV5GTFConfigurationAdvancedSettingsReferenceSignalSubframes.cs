namespace VelreFen.TalriNo
{
    /// <summary>
    /// Per-subframe reference-signal settings (7096 and 7097), with a further keyed group of OFDM
    /// symbols below them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes : ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Integer attribute read and written live for this subframe key. No range is checked here.
        /// </summary>
        public int N_ID_CSI
        {
            get => Core.GetAttributeInt(this, 7096);
            set => Core.SetAttributeInt(this, 7096, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7097);
            set => Core.SetAttributeDouble(this, 7097, value);
        }

        /// <summary>
        /// Created once in the constructor. Each symbol entry has this subframe as its parent, so
        /// the keys nest as reference signal, then subframe, then symbol.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols, RepCapV5GTFOFDMSymbol> OFDMSymbols { get; }
        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        /// <value>The name of the repeated capability.</value>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets an fixed name of the repeated capability.
        /// </summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets a reference to the parent IviRepCap.
        /// </summary>
        /// <value>The parent repeated capability.</value>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability identifier.
        /// </summary>
        /// <value>The name.</value>
        public string Name => RepCapKey;

        internal TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Needs Core and Parent set first, because the group stores both for building its
            // children.
            OFDMSymbols = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols, RepCapV5GTFOFDMSymbol>("V5GTFOFDMSymbol", this, TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols.Create, core);
        }

        /// <summary>
        /// Delegate target for the ReferenceSignal.Subframes group.
        /// </summary>
        internal static ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes(parent, core);
        }
    }
}
