namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the generator notches.
    /// </summary>
    public interface ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the setting of the generator notch frequency offset, the generator absolute notch bandwidth and the generator notch state for all notches.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Specifies the bandwidth of the notch signals that are then set on the generator.
        /// </summary>
        NPRGeneratorState AbsoluteNotchBandwidth { get; }
        /// <summary>
        /// Specifies the frequency offset of the notch signals that are then set on the generator.
        /// </summary>
        NPRGeneratorState FrequencyOffset { get; }
        /// <summary>
        /// Specifies the signal state of notch signals which are then set on the generator.
        /// </summary>
        NPRGeneratorState State { get; }
    }
}
