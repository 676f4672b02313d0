/*
 * Represents one frame of a component carrier. Copy and Paste fire events 6067 and 6068 on Core
 * with this frame as target. The BandwidthPart group, built in the constructor under the "BWPart"
 * name, holds the frame's bandwidth parts.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrame : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame, IRepCapValue
    {
        /// <summary>
        /// This class keeps no copied data, so whatever Copy captures and Paste applies is held
        /// outside this object.
        /// </summary>
        public void Copy()
        {
            Core.SetAttributeEvent(this,6067);
        }
        public void Paste()
        {
            Core.SetAttributeEvent(this,6068);
        }
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart,RepCapBWPart> BandwidthPart { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrame(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group gets this frame as parent and the frame-level bandwidth-part factory,
            // which is a different class from the configuration-level bandwidth part.
            BandwidthPart = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart,RepCapBWPart>("BWPart",this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart.Create, core);
        }

        internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrame(parent, core);
        }
    }
}
