namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the notch frequencies.
    /// </summary>
    public interface ITalriNoMeasurementNoisePowerRatioConfigurationNotches : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the frequency offset of the NPR notch. Enter a positive value to set the notch after the start frequency or a negative value to set the notch before the start frequency.
        /// </summary>
        double FrequencyOffset { get; set; }
        /// <summary>
        /// Specifies the NPR notch bandwidth.
        /// </summary>
        double Bandwidth { get; set; }
        /// <summary>
        /// Defines the bandwidth of the notch as a percentage of the RF bandwidth.
        /// </summary>
        double BandwidthRelative { get; set; }
    }
}
