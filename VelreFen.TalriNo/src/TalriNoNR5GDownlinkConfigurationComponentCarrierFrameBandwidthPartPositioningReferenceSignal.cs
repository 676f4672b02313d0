/*
 * Holds the positioning reference signal settings of one bandwidth part as pass-through
 * properties. Each getter and setter calls Core with this object as target and one attribute id
 * from 6071 to 6080. Nothing is cached, so every read goes to Core and every write is sent at
 * once. Enabled is boolean, SlotConfig is a string, K_PRSOffset and RelativePower are doubles, and
 * the rest are integers.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal, IRepCapValue
    {
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this,6071);
            set => Core.SetAttributeBoolean(this,6071, value);
        }

        /// <summary>
        /// SlotConfig is passed as free text, and its format is not checked here.
        /// </summary>
        public string SlotConfig
        {
            get => Core.GetAttributeString(this,6072);
            set => Core.SetAttributeString(this,6072, value);
        }

        public int NumberOfRBs
        {
            get => Core.GetAttributeInt(this,6073);
            set => Core.SetAttributeInt(this,6073, value);
        }

        public int StartRB
        {
            get => Core.GetAttributeInt(this,6074);
            set => Core.SetAttributeInt(this,6074, value);
        }

        /// <summary>
        /// L_PRSStart and L_PRS are separate attributes, 6075 and 6076, and this class does not
        /// check one against the other.
        /// </summary>
        public int L_PRSStart
        {
            get => Core.GetAttributeInt(this,6075);
            set => Core.SetAttributeInt(this,6075, value);
        }

        public int L_PRS
        {
            get => Core.GetAttributeInt(this,6076);
            set => Core.SetAttributeInt(this,6076, value);
        }

        public int N_PRSIDSeq
        {
            get => Core.GetAttributeInt(this,6077);
            set => Core.SetAttributeInt(this,6077, value);
        }

        public int K_PRSComb
        {
            get => Core.GetAttributeInt(this,6078);
            set => Core.SetAttributeInt(this,6078, value);
        }

        /// <summary>
        /// Unlike K_PRSComb above, this offset uses the double accessors, so fractional values are
        /// passed as doubles.
        /// </summary>
        public double K_PRSOffset
        {
            get => Core.GetAttributeDouble(this,6079);
            set => Core.SetAttributeDouble(this,6079, value);
        }

        public double RelativePower
        {
            get => Core.GetAttributeDouble(this,6080);
            set => Core.SetAttributeDouble(this,6080, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Called from Create and from the owning bandwidth part's lazy PositioningReferenceSignal
        /// property. It stores parent and Core and makes no children.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal(parent, core);
        }
    }
}
