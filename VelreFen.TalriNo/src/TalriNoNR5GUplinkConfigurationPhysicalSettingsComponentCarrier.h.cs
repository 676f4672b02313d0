namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Physical settings of one component carrier.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// PRACH settings for this carrier.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH PRACH { get; }

        /// <summary>
        /// Sets/gets component carrier channel bandwidth.
        /// </summary>
        NRBandwidth Bandwidth { get;set; }

        /// <summary>
        /// Whether carrier settings are detected automatically or entered manually.
        /// </summary>
        AutoManual Detection { get;set; }

        /// <summary>
        /// Sets/gets the deployment to frequency range setting.
        /// </summary>
        Deployment DeploymentFrequencyRange { get;set; }

        /// <summary>
        /// Sets/gets current cell id.
        /// </summary>
        int CellID { get;set; }

        /// <summary>
        /// Uplink power class of this carrier.
        /// </summary>
        NR5GULPowerClass PowerClass { get;set; }

        /// <summary>
        /// Sets/gets component carrier center frequency.
        /// </summary>
        double CenterFrequency { get;set; }

        /// <summary>
        /// Sets/gets offset of component carrier center frequency relative to global multicarrier center frequency.
        /// </summary>
        double ComponentCarrierGeneralFrequencyOffset { get;set; }

        /// <summary>
        /// Sets/gets the general multicarrier frequency offset.
        /// </summary>
        double GeneralMCFrequencyOffset { get;set; }

        /// <summary>
        /// Transfers the settings saved in a settings file to the current measurement.
        /// </summary>
        void LoadSignalDescription(string fileName);

        /// <summary>
        /// Saves all the current settings of the measurement in an XML settings file.
        /// </summary>
        void SaveSignalDescription(string fileName);
    }

    #endregion // ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier
}
