namespace VelreFen.TalriNo
{
    /// <summary>
    /// PCRS settings under a PDSCH allocation, using attributes 7070 to 7074. These are separate
    /// from the PUSCH PCRS IDs 7085 to 7089, although the property names overlap.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS : ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The other PCRS properties can still be read and written while this is false. Nothing
        /// here gates them on this flag.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 7070);
            set => Core.SetAttributeBoolean(this, 7070, value);
        }

        public int ID
        {
            get => Core.GetAttributeInt(this, 7071);
            set => Core.SetAttributeInt(this, 7071, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7072);
            set => Core.SetAttributeDouble(this, 7072, value);
        }

        /// <summary>
        /// The property name repeats its enum type name, so code that uses the property must
        /// qualify the enum type.
        /// </summary>
        public V5GTFxPDSCHSubframePCRSAntennaPort V5GTFxPDSCHSubframePCRSAntennaPort
        {
            get => Core.GetAttributeEnum<V5GTFxPDSCHSubframePCRSAntennaPort>(this, 7073);
            set => Core.SetAttributeEnum(this, 7073, value);
        }

        public V5GTFSequenceGenerationPCRS SequenceGeneration
        {
            get => Core.GetAttributeEnum<V5GTFSequenceGenerationPCRS>(this, 7074);
            set => Core.SetAttributeEnum(this, 7074, value);
        }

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

        /// <summary>
        /// Parent must be the owning allocation. Attribute resolution walks up from this object, so
        /// a wrong parent would address a different allocation.
        /// </summary>
        internal TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS(parent, core);
        }
    }
}
