using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation : ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation
    {
        private TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH;
        private TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH;
        
        /// <summary>
        /// Returns the sub classes that are associated with ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH
        /// </summary>
        public ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH EnhancedPUSCH
        {
            get
            {
                // Created on first access and cached, so each allocation has exactly one
                // EnhancedPUSCH object sharing its Core.
                return _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH ?? (_talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH = new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH(this, Core));
            }
        }
        
        /// <summary>
        /// Returns the sub classes that are associated with ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH
        /// </summary>
        public ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH PUSCH
        {
            get
            {
                // Cached the same way; PUSCH and EnhancedPUSCH are separate objects but both are
                // bound to this allocation.
                return _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH ?? (_talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH = new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH(this, Core));
            }
        }
        
        /// <summary>
        /// Gets or sets the Name of the repeated capability.
        /// </summary>
        public string RepCapName{get;set;}
        
        /// <summary>
        /// Gets or sets the Identifier of the repeated capability.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// Gets or sets the parent of the repeated capability.
        /// </summary>
        public IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// Gets or sets the core.
        /// </summary>
        internal Core Core{get;set;}
        
        /// <inheritdoc/>
        public string Name
        {
            // Name returns the key used to select this allocation.
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation(IRepCapValue parent, Core core)
        {
            // Core must be set before the lazy PUSCH and EnhancedPUSCH objects are built, because
            // they are given this Core.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.ComponentCarrier.Frame.BandwidthPart.Slot.Alloc</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation</returns>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation Create(IRepCapValue parent, Core core)
        {
            // Factory handed to the Allocation group of a slot.
            return new TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation(parent, core);
        }		
    }
}
