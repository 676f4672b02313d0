/*
 * Represents one bandwidth part within a frame and reaches its children.
 * PositioningReferenceSignal is created on first access and cached. The Slot and
 * CSIReferenceSignal groups are created in the constructor under the "NR5GSlot" and "CSI" names.
 * NumberOfSlotsToConfigure is read-write attribute 6069, and SlotsCounts reads attribute 6070.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart, IRepCapValue
    {
        /// <summary>
        /// Null until PositioningReferenceSignal is first read; later reads return the same
        /// instance.
        /// </summary>
        private ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal? _talriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal;
        public ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal PositioningReferenceSignal => _talriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal ??= new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal(this, Core);
        public int NumberOfSlotsToConfigure
        {
            get => Core.GetAttributeInt(this,6069);
            set => Core.SetAttributeInt(this,6069, value);
        }

        /// <summary>
        /// Read-only count from Core; unlike NumberOfSlotsToConfigure, it has no setter.
        /// </summary>
        public int SlotsCounts => Core.GetAttributeInt(this,6070);
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot,RepCapNR5GSlot> Slot { get; }
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal,RepCapCSI> CSIReferenceSignal { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Both groups get this bandwidth part as parent, so their members sit one level below
            // it. The owning frame's BandwidthPart group builds instances of this class through
            // Create.
            Slot = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot,RepCapNR5GSlot>("NR5GSlot",this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot.Create, core);
            CSIReferenceSignal = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal,RepCapCSI>("CSI",this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal.Create, core);
        }

        internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart(parent, core);
        }
    }
}
