namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the frequency plan for predictive substitution and order next power.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the input frequency of the transmitter in GHz.
        /// </summary>
        double InputFrequency { get; set; }
        /// <summary>
        /// Specifies the maximum number of harmonics to be calculated for a carrier.
        /// </summary>
        int MaximumHarmonics { get; set; }
    }
}
