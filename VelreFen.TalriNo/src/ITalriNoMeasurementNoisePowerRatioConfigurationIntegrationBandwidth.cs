namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the integration bandwidth.
    /// </summary>
    public interface ITalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects whether the integration bandwidth and the frequency offset of the integration bandwidth are automatically defined or defined manually.
        /// </summary>
        bool AutoEnabled { get; set; }
        /// <summary>
        /// Specifies the integration bandwidth on which the NPR ratio is calculated.
        /// </summary>
        double Bandwidth { get; set; }
        /// <summary>
        /// Defines the frequency offset around the NPR notch frequency.
        /// </summary>
        double FrequencyOffset { get; set; }
    }
}
