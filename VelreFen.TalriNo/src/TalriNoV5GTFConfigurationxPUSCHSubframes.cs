namespace VelreFen.TalriNo
{
    /// <summary>
    /// One PUSCH subframe. It holds a scalar allocation setting and a keyed group of uplink
    /// allocations beneath it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPUSCHSubframes : ITalriNoV5GTFConfigurationxPUSCHSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A plain integer attribute (7075). Nothing here limits how many entries Allocations can
        /// hold.
        /// </summary>
        public int SubframeAllocations
        {
            get => Core.GetAttributeInt(this, 7075);
            set => Core.SetAttributeInt(this, 7075, value);
        }

        /// <summary>
        /// Assigned once in the constructor and never replaced. Each entry is created by
        /// TalriNoV5GTFConfigurationxPUSCHConfigurationAllocations.Create, with this subframe as
        /// its parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocations, RepCapV5GTFULAllocation> Allocations { get; }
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

        internal TalriNoV5GTFConfigurationxPUSCHSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group needs this as parent and needs Core already set, so it is built after
            // those two assignments. Its name string identifies the repeated capability to the
            // core, so renaming it changes how keys resolve.
            Allocations = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocations, RepCapV5GTFULAllocation>("V5GTFULAllocation", this, TalriNoV5GTFConfigurationxPUSCHConfigurationAllocations.Create, core);
        }

        /// <summary>
        /// Factory used by an enclosing RepCapGroup to build one subframe per key.
        /// </summary>
        internal static ITalriNoV5GTFConfigurationxPUSCHSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPUSCHSubframes(parent, core);
        }
    }
}
