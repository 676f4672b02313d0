using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; reached through the configuration object tree.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayConfigurationGeneratorControl : ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        internal TalriNoMultiCarrierGroupDelayConfigurationGeneratorControl(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;		    
        }

        internal static ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayConfigurationGeneratorControl(parent, core);
        }
        #endregion

        #region Nested Classes
        private ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements _talriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements;
        /// <summary>
        /// Created on first access and then cached, so every caller shares one child object. The
        /// lazy creation has no locking.
        /// </summary>
        public ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements AutomaticFrequencyTranslatingMeasurements
        {
            get
            {
                if (_talriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements == null)
                {
                    _talriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements = new TalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements(this, Core);
                }
                return _talriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements; 
            }
        }

        #endregion
        #region Properties
        /// <summary>
        /// Queries the connection status of the multi-carrier group delay measurement.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - IP Address
        /// </summary>
        public string ConnectionStatus
        {
            // Read-only string status; MCGDConnectionStatus below gives the same information as an
            // enum.
            get => Core.GetAttributeString(this, 1346L);
        }

        /// <summary>
        /// Specfies the generators ip address. It must comply with the IP v.4 notation.
        /// </summary>
        public string IPAddress
        {
            get => Core.GetAttributeString(this, 1347L);
            set => Core.SetAttributeString(this, 1347L, value);
        }

        /// <summary>
        /// Sets/ queries the connection to a SMW or similar generator.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Connect to Generator
        /// </summary>
        public bool ConnectToGenerator
        {
            get => Core.GetAttributeBoolean(this, 1348L);
            set => Core.SetAttributeBoolean(this, 1348L, value);
        }

        /// <summary>
        /// Set ON to activate the RF output of the generator.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - RF Output Control
        /// </summary>
        public bool RFOutput
        {
            get => Core.GetAttributeBoolean(this, 1349L);
            set => Core.SetAttributeBoolean(this, 1349L, value);
        }

        /// <summary>
        /// Sets the delay between changing the generator settings and starting an MCGD analysis.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Delay
        /// </summary>
        public double SettlingDelay
        {
            get => Core.GetAttributeDouble(this, 1350L);
            set => Core.SetAttributeDouble(this, 1350L, value);
        }

        /// <summary>
        /// Queries the connection status of the multi-carrier group delay measurement.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - IP Address
        /// </summary>
        public MCGDConnectionStatus MCGDConnectionStatus
        {
            // Read-only enum form of the connection state.
            get => Core.GetAttributeEnum<MCGDConnectionStatus>(this, 1351L);
        }

        /// <summary>
        /// Sets/ Queries the carrier number transfer to generator step.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Transfer Carrier Number
        /// </summary>
        public bool CarrierCountToGeneratorEnabled
        {
            get => Core.GetAttributeBoolean(this, 1352L);
            set => Core.SetAttributeBoolean(this, 1352L, value);
        }

        /// <summary>
        /// Sets/ Queries the center frequency transfer to generator step.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Transfer Center Frequency
        /// </summary>
        public bool CenterFreqToGeneratorEnabled
        {
            get => Core.GetAttributeBoolean(this, 1353L);
            set => Core.SetAttributeBoolean(this, 1353L, value);
        }

        /// <summary>
        /// Sets/ Queries the carrier spacing transfer to generator step.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Transfer Spacing
        /// </summary>
        public bool SpacingToGeneratorEnabled
        {
            get => Core.GetAttributeBoolean(this, 1354L);
            set => Core.SetAttributeBoolean(this, 1354L, value);
        }

        /// <summary>
        /// Attribute 1355, a boolean read and written like the other enable flags.
        /// </summary>
        public bool ControlEnabled
        {
            get => Core.GetAttributeBoolean(this, 1355L);
            set => Core.SetAttributeBoolean(this, 1355L, value);
        }

        /// <summary>
        /// Sets/ Queries the generator reference level adjustment step.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Reference Level on Generator
        /// </summary>
        public bool ReferenceLevelEnabled
        {
            get => Core.GetAttributeBoolean(this, 1356L);
            set => Core.SetAttributeBoolean(this, 1356L, value);
        }

        /// <summary>
        /// Sets/ Queries the level controlling step.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Use Level Control
        /// </summary>
        public bool LevelControlEnabled
        {
            get => Core.GetAttributeBoolean(this, 1357L);
            set => Core.SetAttributeBoolean(this, 1357L, value);
        }

        /// <summary>
        /// Sets the reference level to the analyzer.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Level
        /// </summary>
        public double Level
        {
            get => Core.GetAttributeDouble(this, 1358L);
            set => Core.SetAttributeDouble(this, 1358L, value);
        }

        /// <summary>
        /// Corrects the generator output power by a factor that models expected gain in dB.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - DUT Gain
        /// </summary>
        public double DUTGain
        {
            get => Core.GetAttributeDouble(this, 1359L);
            set => Core.SetAttributeDouble(this, 1359L, value);
        }

        /// <summary>
        /// Sets/ Queries the gain limiting step.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Limit DUT Gain
        /// </summary>
        public bool DUTLimitEnabled
        {
            get => Core.GetAttributeBoolean(this, 1360L);
            set => Core.SetAttributeBoolean(this, 1360L, value);
        }

        /// <summary>
        /// Limits the DUT gain.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Generator Control - Maximum Gain
        /// </summary>
        public double DUTLimit
        {
            get => Core.GetAttributeDouble(this, 1361L);
            set => Core.SetAttributeDouble(this, 1361L, value);
        }

        /// <summary>
        /// Queries whether at least one of the settings needs to be updated to the generator.
        /// </summary>
        public GeneratorSettingsOverallStatus SettingsOverallStatus
        {
            // Read-only summary status; read it to decide whether GeneratorUpdateSettings is
            // needed.
            get => Core.GetAttributeEnum<GeneratorSettingsOverallStatus>(this, 1362L);
        }
        #endregion

        #region Hidden Methods
        #endregion

        #region Public Methods
        /// <summary>
        /// Transfers all settings to the generator.
        /// </summary>
        public void GeneratorUpdateSettings()
        {
                // Event attribute: it triggers an action on the instrument and carries no value.
                Core.SetAttributeEvent(this,1363L);
        }

        /// <summary>
        /// Enters the settings dialogs the  Multi-Carrier Group Delay.
        /// </summary>
        public void MCGDSettings()
        {
                // Event attribute that opens the settings dialog; it carries no value.
                Core.SetAttributeEvent(this,1364L);
        }
        #endregion
        #region Nested Hidden Classes
        #endregion
    }
}
