/*
 * Exposes the signal generator settings of the downlink configuration as properties and events on
 * Core, each passing this object as target with attributes 6048 to 6062. IPAddress, the enable
 * flags, the levels and the periodic synchronization settings are read-write, and LEDState is
 * read-only. UploadRFSettings, DownloadRFSettings and DownloadNR5GSettings fire events that carry
 * no data. Every member goes straight to Core, so no value is held in this object.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationGenerator : ITalriNoNR5GDownlinkConfigurationGenerator, IRepCapValue
    {
        /// <summary>
        /// The address is passed as a plain string, and no format check is made here.
        /// </summary>
        public string IPAddress
        {
            get => Core.GetAttributeString(this,6048);
            set => Core.SetAttributeString(this,6048, value);
        }

        /// <summary>
        /// Read-only enum, so it cannot be set through this class.
        /// </summary>
        public LEDState LEDState => Core.GetAttributeEnum<LEDState>(this,6049);

        public bool ControlEnabled
        {
            get => Core.GetAttributeBoolean(this,6050);
            set => Core.SetAttributeBoolean(this,6050, value);
        }

        public bool RFOutputEnabled
        {
            get => Core.GetAttributeBoolean(this,6051);
            set => Core.SetAttributeBoolean(this,6051, value);
        }

        public bool FrequencySynchronization
        {
            get => Core.GetAttributeBoolean(this,6052);
            set => Core.SetAttributeBoolean(this,6052, value);
        }

        public bool LevelControlEnabled
        {
            get => Core.GetAttributeBoolean(this,6053);
            set => Core.SetAttributeBoolean(this,6053, value);
        }

        public double PowerLevel
        {
            get => Core.GetAttributeDouble(this,6054);
            set => Core.SetAttributeDouble(this,6054, value);
        }

        /// <summary>
        /// LevelDUTLimitEnabled and LevelDUTLimit are separate attributes, so writing the limit
        /// here does not turn it on.
        /// </summary>
        public bool LevelDUTLimitEnabled
        {
            get => Core.GetAttributeBoolean(this,6055);
            set => Core.SetAttributeBoolean(this,6055, value);
        }

        public double LevelDUTLimit
        {
            get => Core.GetAttributeDouble(this,6056);
            set => Core.SetAttributeDouble(this,6056, value);
        }

        public double LevelDUTGain
        {
            get => Core.GetAttributeDouble(this,6057);
            set => Core.SetAttributeDouble(this,6057, value);
        }

        /// <summary>
        /// The upload and the two downloads take no arguments and return nothing; they differ only
        /// in the event id they send.
        /// </summary>
        public void UploadRFSettings()
        {
            Core.SetAttributeEvent(this,6058);
        }
        public void DownloadRFSettings()
        {
            Core.SetAttributeEvent(this,6059);
        }
        public void DownloadNR5GSettings()
        {
            Core.SetAttributeEvent(this,6060);
        }
        public bool SettingsPeriodicSynchronizationEnabled
        {
            get => Core.GetAttributeBoolean(this,6061);
            set => Core.SetAttributeBoolean(this,6061, value);
        }

        /// <summary>
        /// The interval is a double with no unit or range check in this class.
        /// </summary>
        public double SettingsPeriodicSynchronizationInterval
        {
            get => Core.GetAttributeDouble(this,6062);
            set => Core.SetAttributeDouble(this,6062, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkConfigurationGenerator(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNR5GDownlinkConfigurationGenerator Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationGenerator(parent, core);
        }
    }
}
