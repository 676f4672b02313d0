namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Command for configuring and activating MCGD measurements. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Configures general measurement settings. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayConfiguration Configuration { get; }

        /// <summary>
        /// Controls calibration of the transmission channel, starts a calibration measurement, returns the calibration status, loads and saves calibration measurement results, loads and saves measurements, and provides results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayAnalysis Analysis { get; }

        /// <summary>
        /// When MultiStandardRadio requests activation of the measurement, it  deactivates all other measurements at the same time. (from IVI.NET XML Specification)
        /// </summary>
        void Activate( );

    } //end ITalriNoMultiCarrierGroupDelay

} // end namespace
