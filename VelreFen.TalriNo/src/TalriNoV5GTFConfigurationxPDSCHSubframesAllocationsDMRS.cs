namespace VelreFen.TalriNo
{
    /// <summary>
    /// DMRS settings nested under a PDSCH allocation. Parent is that allocation, so attributes 7067
    /// to 7069 apply to the selected allocation only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS : ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read and written live through Core. Accepted ranges are enforced by the core or the
        /// instrument, not here.
        /// </summary>
        public int ID
        {
            get => Core.GetAttributeInt(this, 7067);
            set => Core.SetAttributeInt(this, 7067, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7068);
            set => Core.SetAttributeDouble(this, 7068, value);
        }

        public V5GTFSequenceGeneration SequenceGeneration
        {
            get => Core.GetAttributeEnum<V5GTFSequenceGeneration>(this, 7069);
            set => Core.SetAttributeEnum(this, 7069, value);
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
        /// Built lazily by the owning allocation's DMRS property, which passes itself as parent and
        /// its own Core, so both objects talk to the same session.
        /// </summary>
        internal TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching the RepCapGroup creation delegate. Nothing in this class refers to it.
        /// </summary>
        internal static ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS(parent, core);
        }
    }
}
