using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB. Each instance of RepCap NR5GFrame represents a specific NR5G frame within NR5G uplink configuration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierFrame : ITalriNoNR5GUplinkConfigurationComponentCarrierFrame
    {
        /// <summary>
        /// Copies the slot configuration of the selected frame.
        /// </summary>
        public void Copy()
        {
            // Copy stores the slot configuration of this frame; Paste on another frame writes that
            // stored copy, so Copy must run first.
            Core.SetAttributeEvent(this, 6518L);
        }
        
        /// <summary>
        /// Pastes the slot configuration of the copied frame to the selected frame.
        /// </summary>
        public void Paste()
        {
            // Pasting overwrites the selected frame's slot configuration with the last copied
            // frame.
            Core.SetAttributeEvent(this, 6519L);
        }
        
        /// <summary>
        /// Gets the BandwidthPart collection.
        /// </summary>
        public RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart, RepCapBWPart> BandwidthPart { get; }
        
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
            // Name is the key, consistent with the other repeated-capability classes.
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB. Each instance of RepCap NR5GFrame represents a specific NR5G frame within NR5G uplink configuration.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierFrame(IRepCapValue parent, Core core)
        {
            // Core is set before the BandwidthPart group is built because the group is handed the
            // same core.
            Core = core;
            Parent = parent;
            // "BWPart" must match the repeated-capability name Core knows; this nests bandwidth
            // parts under each frame.
            BandwidthPart = new RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart, RepCapBWPart>("BWPart", this, TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart.Create, core);
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationComponentCarrierFrame.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.ComponentCarrier.Frame</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationComponentCarrierFrame</returns>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierFrame Create(IRepCapValue parent, Core core)
        {
            // Factory passed to the Frame group in the component carrier.
            return new TalriNoNR5GUplinkConfigurationComponentCarrierFrame(parent, core);
        }		
    }
}
