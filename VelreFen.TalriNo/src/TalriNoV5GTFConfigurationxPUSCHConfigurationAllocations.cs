namespace VelreFen.TalriNo
{
    /// <summary>
    /// One uplink allocation inside a PUSCH subframe, using attributes 7076 to 7081. Its property
    /// set differs from the downlink one: it has REMappingIndex, and has no precoding, antenna
    /// port, layers or RNTI.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPUSCHConfigurationAllocations : ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocations, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS _talriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS;
        /// <summary>
        /// Lazily created and cached per allocation, so each allocation keeps its own DMRS object.
        /// </summary>
        public ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS DMRS => _talriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS ?? (_talriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS = new TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS(this, Core));
        private ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS _talriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS;
        /// <summary>
        /// Same caching as DMRS. The PCRS child is bound to this allocation as its parent.
        /// </summary>
        public ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS PCRS => _talriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS ?? (_talriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS = new TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS(this, Core));
        public V5GTFSubframeModulation Modulation
        {
            get => Core.GetAttributeEnum<V5GTFSubframeModulation>(this, 7076);
            set => Core.SetAttributeEnum(this, 7076, value);
        }

        public int NumberOfRB
        {
            get => Core.GetAttributeInt(this, 7077);
            set => Core.SetAttributeInt(this, 7077, value);
        }

        public int OffsetRB
        {
            get => Core.GetAttributeInt(this, 7078);
            set => Core.SetAttributeInt(this, 7078, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7079);
            set => Core.SetAttributeDouble(this, 7079, value);
        }

        /// <summary>
        /// Integer passed straight through. Any valid range is enforced by the core or the
        /// instrument.
        /// </summary>
        public int REMappingIndex
        {
            get => Core.GetAttributeInt(this, 7080);
            set => Core.SetAttributeInt(this, 7080, value);
        }

        public int ScramblingIdentityn_SCID
        {
            get => Core.GetAttributeInt(this, 7081);
            set => Core.SetAttributeInt(this, 7081, value);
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
        /// Invoked through Create by the subframe's Allocations group. The key is set on RepCapKey
        /// by the group, not by this constructor.
        /// </summary>
        internal TalriNoV5GTFConfigurationxPUSCHConfigurationAllocations(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The delegate target passed to RepCapGroup in TalriNoV5GTFConfigurationxPUSCHSubframes,
        /// so its signature must stay as it is.
        /// </summary>
        internal static ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocations Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPUSCHConfigurationAllocations(parent, core);
        }
    }
}
