namespace VelreFen.TalriNo
{
    /// <summary>
    /// Uplink PCRS settings (7085 to 7089). The ID property is named PCRSID here, while the
    /// downlink class calls it ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS : ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The flag is stored independently. The other PCRS properties are not blocked while it is
        /// false.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 7085);
            set => Core.SetAttributeBoolean(this, 7085, value);
        }

        public int PCRSID
        {
            get => Core.GetAttributeInt(this, 7086);
            set => Core.SetAttributeInt(this, 7086, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7087);
            set => Core.SetAttributeDouble(this, 7087, value);
        }

        /// <summary>
        /// Uplink counterpart of the downlink antenna-port setting, typed with its own transmission
        /// enum.
        /// </summary>
        public V5GTFSubframePCRSTransmission Transmission
        {
            get => Core.GetAttributeEnum<V5GTFSubframePCRSTransmission>(this, 7088);
            set => Core.SetAttributeEnum(this, 7088, value);
        }

        public V5GTFSequenceGenerationPCRS SequenceGeneration
        {
            get => Core.GetAttributeEnum<V5GTFSequenceGenerationPCRS>(this, 7089);
            set => Core.SetAttributeEnum(this, 7089, value);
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
        /// Parent must be the owning uplink allocation for attribute resolution to reach the right
        /// subframe and allocation.
        /// </summary>
        internal TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS(parent, core);
        }
    }
}
