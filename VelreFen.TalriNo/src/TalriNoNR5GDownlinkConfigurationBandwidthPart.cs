/*
 * Wraps one bandwidth-part node of the downlink configuration as an IRepCapValue. Add and Clear
 * fire events 6040 and 6041 on the shared Core, and Analyzed reads integer attribute 6042; each
 * call passes this object as its target. The constructor builds the Part group under this node,
 * using the "BWPart" name and the part class's Create factory.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationBandwidthPart : ITalriNoNR5GDownlinkConfigurationBandwidthPart, IRepCapValue
    {
        public void Add()
        {
            Core.SetAttributeEvent(this,6040);
        }
        public void Clear()
        {
            Core.SetAttributeEvent(this,6041);
        }
        /// <summary>
        /// Read-only: there is no setter, so the count can only be read here and never written.
        /// </summary>
        public int Analyzed => Core.GetAttributeInt(this,6042);
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationBandwidthPartPart,RepCapBWPart> Part { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkConfigurationBandwidthPart(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Part is built in the constructor rather than on first use, so it is never null once
            // the node exists, and it gets this node as parent.
            Part = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationBandwidthPartPart,RepCapBWPart>("BWPart",this, TalriNoNR5GDownlinkConfigurationBandwidthPartPart.Create, core);
        }

        internal static ITalriNoNR5GDownlinkConfigurationBandwidthPart Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationBandwidthPart(parent, core);
        }
    }
}
