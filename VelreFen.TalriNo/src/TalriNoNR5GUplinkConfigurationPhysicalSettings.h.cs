namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Frequency band, multicarrier frequency and offset settings shared by all carriers.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationPhysicalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets operating frequency band of curretn transmitted signal.
        /// </summary>
        NROperatingBand OperatingBand { get;set; }

        /// <summary>
        /// Sets/gets channel raster.
        /// </summary>
        ChannelRaster ChannelRaster { get;set; }

        /// <summary>
        /// Sets/gets global multicarrier frequency.
        /// </summary>
        double GlobalMCFrequency { get;set; }

        /// <summary>
        /// Sets global multicarrier frequency setting to value derived from component carrier general frequency offset.
        /// </summary>
        void SyncGlobalMCFrequencyToCenter();

        /// <summary>
        /// Sets/gets point used as a reference for center frequency offset.
        /// </summary>
        OffsetRefPoint FrequencyOffsetReferencePoint { get;set; }

        /// <summary>
        /// Sets/gets frequency offset mode per component carrier.
        /// </summary>
        FreqOffsetMode FrequencyOffsetMode { get;set; }

        /// <summary>
        /// Sets/gets uniform frequency offset carrier spacing.
        /// </summary>
        double FrequencyOffsetCarrierSpacing { get;set; }

        /// <summary>
        /// Sets/gets whether frequency offset value is synchronized over all component carriers.
        /// </summary>
        bool FrequencyOffsetFixed { get;set; }

        /// <summary>
        /// Transfers the settings saved in a settings file to the current measurement.
        /// </summary>
        void LoadSignalDescription(string fileName);

        /// <summary>
        /// Saves all the current settings of the measurement in an XML settings file.
        /// </summary>
        void SaveSignalDescription(string fileName);

        /// <summary>
        /// Per-carrier physical settings, indexed by component carrier.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier, RepCapCc> ComponentCarrier { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationPhysicalSettings
}
