namespace VelreFen.TalriNo
{
    /// <summary>
    /// Grouping node with no attributes of its own. It only hands out the synchronization,
    /// reference-signal and control-channel children.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationAdvancedSettings : ITalriNoV5GTFConfigurationAdvancedSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal _talriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal;
        /// <summary>
        /// Each child is created on first access and cached, with this object as parent and the
        /// shared Core. Repeated reads return the same instance.
        /// </summary>
        public ITalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal SynchronizationSignal => _talriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal ?? (_talriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal = new TalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal(this, Core));
        private ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal _talriNoV5GTFConfigurationAdvancedSettingsReferenceSignal;
        public ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal ReferenceSignal => _talriNoV5GTFConfigurationAdvancedSettingsReferenceSignal ?? (_talriNoV5GTFConfigurationAdvancedSettingsReferenceSignal = new TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal(this, Core));
        private ITalriNoV5GTFConfigurationAdvancedSettingsControlChannel _talriNoV5GTFConfigurationAdvancedSettingsControlChannel;
        /// <summary>
        /// Cached like its siblings. It is built with the same parent and Core.
        /// </summary>
        public ITalriNoV5GTFConfigurationAdvancedSettingsControlChannel ControlChannel => _talriNoV5GTFConfigurationAdvancedSettingsControlChannel ?? (_talriNoV5GTFConfigurationAdvancedSettingsControlChannel = new TalriNoV5GTFConfigurationAdvancedSettingsControlChannel(this, Core));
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

        /// <summary>
        /// Core must be set here, because the lazy child getters pass it on. A null Core would only
        /// fail later, on the first attribute access.
        /// </summary>
        internal TalriNoV5GTFConfigurationAdvancedSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoV5GTFConfigurationAdvancedSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationAdvancedSettings(parent, core);
        }
    }
}
