namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to measure the noise at a specific frequency as a function of the tuned frequency.
    /// </summary>
    public interface ITalriNoMeasurementSpotNoisevsTune : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to configure the tuned frequency sweep.
        /// </summary>
        ITalriNoMeasurementSpotNoisevsTuneSweep Sweep { get; }
        /// <summary>
        /// Activates or deactivates the local oscillator.
        /// </summary>
        bool SpotNoisevsTuneMeasurementState { get; set; }
    }
}
