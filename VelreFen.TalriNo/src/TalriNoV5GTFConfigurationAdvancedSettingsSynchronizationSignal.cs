namespace VelreFen.TalriNo
{
    /// <summary>
    /// Power settings for the three synchronization signals, attributes 7090 to 7092. These are not
    /// repeated per subframe.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal : ITalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The double is passed unscaled to the core. Units and limits are decided by the
        /// instrument.
        /// </summary>
        public double PSSPower
        {
            get => Core.GetAttributeDouble(this, 7090);
            set => Core.SetAttributeDouble(this, 7090, value);
        }

        public double SSSPower
        {
            get => Core.GetAttributeDouble(this, 7091);
            set => Core.SetAttributeDouble(this, 7091, value);
        }

        public double ESYNCPower
        {
            get => Core.GetAttributeDouble(this, 7092);
            set => Core.SetAttributeDouble(this, 7092, value);
        }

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
        /// Created by AdvancedSettings.SynchronizationSignal with that object as parent, so it
        /// shares its session.
        /// </summary>
        internal TalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal(parent, core);
        }
    }
}
