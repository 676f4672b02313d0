/*
 * Exposes one part inside a bandwidth-part group, and every member forwards to the shared Core
 * with this object as target. RBCount, RBOffset and SubcarrierSpacing are read-write attributes
 * 6044, 6045 and 6047. Duplicate and Delete fire events 6043 and 6046 and return nothing.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationBandwidthPartPart : ITalriNoNR5GDownlinkConfigurationBandwidthPartPart, IRepCapValue
    {
        public void Duplicate()
        {
            Core.SetAttributeEvent(this,6043);
        }
        /// <summary>
        /// No range check is done here, and the same holds for RBOffset below; the value goes
        /// straight to Core.
        /// </summary>
        public int RBCount
        {
            get => Core.GetAttributeInt(this,6044);
            set => Core.SetAttributeInt(this,6044, value);
        }

        public int RBOffset
        {
            get => Core.GetAttributeInt(this,6045);
            set => Core.SetAttributeInt(this,6045, value);
        }

        public void Delete()
        {
            Core.SetAttributeEvent(this,6046);
        }
        /// <summary>
        /// SubcarrierSpacing uses the generic enum accessors, so the value read or written is typed
        /// as NRSubcarrierSpacing rather than a raw integer.
        /// </summary>
        public NRSubcarrierSpacing SubcarrierSpacing
        {
            get => Core.GetAttributeEnum<NRSubcarrierSpacing>(this,6047);
            set => Core.SetAttributeEnum<NRSubcarrierSpacing>(this,6047, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Stores parent and Core only and builds no child groups, so this is a leaf of the
        /// hierarchy.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationBandwidthPartPart(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNR5GDownlinkConfigurationBandwidthPartPart Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationBandwidthPartPart(parent, core);
        }
    }
}
