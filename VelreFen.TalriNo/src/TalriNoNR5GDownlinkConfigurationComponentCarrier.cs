/*
 * Models one component carrier of the downlink configuration and links it to its children.
 * SynchronizationSignal and AdvancedSettings are created on first access. The Frame and
 * AntennaPortMapping groups are created in the constructor. All of them receive this carrier as
 * parent and the same Core. Scalar settings map to Core attributes 6064 to 6066, and FramePasteAll
 * fires event 6063.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationComponentCarrier : ITalriNoNR5GDownlinkConfigurationComponentCarrier, IRepCapValue
    {
        /// <summary>
        /// Backing field for SynchronizationSignal. It stays null until the property is first read,
        /// and after that the ??= keeps returning the same instance.
        /// </summary>
        private ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal? _talriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal;
        public ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal SynchronizationSignal => _talriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal ??= new TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal(this, Core);
        /// <summary>
        /// Same lazy pattern as above, so AdvancedSettings is built once per carrier and then
        /// reused.
        /// </summary>
        private ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings? _talriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings;
        public ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings AdvancedSettings => _talriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings ??= new TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings(this, Core);
        public void FramePasteAll()
        {
            Core.SetAttributeEvent(this,6063);
        }
        /// <summary>
        /// No range check is done here; the value goes straight to Core.
        /// </summary>
        public int NumberOfConfigurableFrames
        {
            get => Core.GetAttributeInt(this,6064);
            set => Core.SetAttributeInt(this,6064, value);
        }

        /// <summary>
        /// Only a setter exists, so the current state cannot be read back through this type.
        /// </summary>
        public bool CompleteSignalDemodulationEnabled
        {
            set => Core.SetAttributeBoolean(this,6065, value);
        }

        public NRBandwidthPartsDemodulation BandwidthPartsDemodulation
        {
            get => Core.GetAttributeEnum<NRBandwidthPartsDemodulation>(this,6066);
            set => Core.SetAttributeEnum<NRBandwidthPartsDemodulation>(this,6066, value);
        }

        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame,RepCapNR5GFrame> Frame { get; }
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping,RepCapAntennaConfig> AntennaPortMapping { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkConfigurationComponentCarrier(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Frame uses the "NR5GFrame" name and the frame factory, and AntennaPortMapping below
            // uses "AntennaConfig". Both are built before the constructor returns, so neither is
            // ever null.
            Frame = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame,RepCapNR5GFrame>("NR5GFrame",this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrame.Create, core);
            AntennaPortMapping = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping,RepCapAntennaConfig>("AntennaConfig",this, TalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping.Create, core);
        }

        internal static ITalriNoNR5GDownlinkConfigurationComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationComponentCarrier(parent, core);
        }
    }
}
