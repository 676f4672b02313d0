namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Link to an external signal generator. The Upload and Download methods transfer settings
    /// between the analyzer and the generator.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the generator IP address.
        /// </summary>
        string IPAddress { get;set; }

        /// <summary>
        /// Queries generator LED state.
        /// </summary>
        LEDState LEDState { get; }

        /// <summary>
        /// Determines whether or not the signal generator is allowed to control the analyzer.
        /// </summary>
        bool ControlEnabled { get;set; }

        /// <summary>
        /// Sets/gets signal generator RF output in the measurement setup.
        /// </summary>
        bool RFOutputEnabled { get;set; }

        /// <summary>
        /// Turns frequency synchronization with the generator on or off.
        /// </summary>
        bool FrequencySynchronization { get;set; }

        /// <summary>
        /// Enables/disables level control.
        /// </summary>
        bool LevelControlEnabled { get;set; }

        /// <summary>
        /// Sets/gets signal generator power level.
        /// </summary>
        double PowerLevel { get;set; }

        /// <summary>
        /// Enables/disables device under test limit.
        /// </summary>
        bool LevelDUTLimitEnabled { get;set; }

        /// <summary>
        /// Sets/gets device under test output power limit according to the specifications in the data sheet.
        /// </summary>
        double LevelDUTLimit { get;set; }

        /// <summary>
        /// Sets/gets the RF level loss or gain on the input SMU signal path between the analyzer and the DUT.
        /// </summary>
        double LevelDUTGain { get;set; }

        /// <summary>
        /// Sends all the 5G NR path parameters to the connected external generator to either demodulate or receive the signal.
        /// </summary>
        void UploadRFSettings();

        /// <summary>
        /// Synchronizes the external SMU with the device under test.
        /// </summary>
        void DownloadRFSettings();

        /// <summary>
        /// Demodulates an SMU signal for 5G NR mode.
        /// </summary>
        void DownloadNR5GSettings();

        /// <summary>
        /// Enables/disables periodic synchronization of the signal generator settings.
        /// </summary>
        bool SettingsPeriodicSynchronizationEnabled { get;set; }

        /// <summary>
        /// Sets/gets signal generator settings synchronization interval.
        /// </summary>
        double SettingsPeriodicSynchronizationInterval { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationGenerator
}
