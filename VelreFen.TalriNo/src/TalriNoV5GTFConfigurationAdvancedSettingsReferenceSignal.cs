namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reference-signal settings. The scalar attributes 7093 to 7095 apply once, and per-subframe
    /// settings sit in Subframes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal : ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ePBCH and xPDSCH precoding share one enum type but are stored under different
        /// attributes, 7093 and 7095.
        /// </summary>
        public V5GTFRefSignalPrecoding V5GTFReferenceSignalePBCHPrecoding
        {
            get => Core.GetAttributeEnum<V5GTFRefSignalPrecoding>(this, 7093);
            set => Core.SetAttributeEnum(this, 7093, value);
        }

        public double ePBCHPower
        {
            get => Core.GetAttributeDouble(this, 7094);
            set => Core.SetAttributeDouble(this, 7094, value);
        }

        public V5GTFRefSignalPrecoding V5GTFReferenceSignalxPDSCHPrecoding
        {
            get => Core.GetAttributeEnum<V5GTFRefSignalPrecoding>(this, 7095);
            set => Core.SetAttributeEnum(this, 7095, value);
        }

        /// <summary>
        /// Assigned once in the constructor. Entries are built per subframe key by the Subframes
        /// factory.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes, RepCapV5GTFSubframe> Subframes { get; }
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

        internal TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Built after Core and Parent are set, since the group captures both. Its name string
            // is what the core uses to resolve subframe keys.
            Subframes = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes, RepCapV5GTFSubframe>("V5GTFSubframe", this, TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes.Create, core);
        }

        internal static ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal(parent, core);
        }
    }
}
