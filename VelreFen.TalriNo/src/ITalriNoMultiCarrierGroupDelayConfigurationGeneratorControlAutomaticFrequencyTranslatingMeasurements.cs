namespace VelreFen.TalriNo {
    /// <summary>
    /// Selects or sets the current active tab. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the value of the Analyzer center frequency. (from IVI.NET XML Specification)
        /// </summary>
        double AnalyzerFrequency { get; set; }

        /// <summary>
        /// This query returns the value of the source generator's local oscillator frequency. The source generator uses the AFTM results to automatically set its frequency to match the current analyzer-center frequency. (from IVI.NET XML Specification)
        /// </summary>
        double GeneratorFrequency { get; set; }

        /// <summary>
        /// Text below the results of the automatic frequency translating measurements value displays. (from IVI.NET XML Specification)
        /// </summary>
        double FrequencyOffset { get; set; }

        /// <summary>
        /// Denominator of the rational divider sent to the generator; with Numerator it scales the
        /// frequency standard, so 1/1 leaves it unchanged.
        /// </summary>
        double Denominator { get; set; }

        /// <summary>
        /// Numerator of the rational divider; the generator multiplies its frequency standard by
        /// Numerator divided by Denominator.
        /// </summary>
        double Numerator { get; set; }

        /// <summary>
        /// Returns the overall status of AFTM. (from IVI.NET XML Specification)
        /// </summary>
        AFTMOverallStatus OverallStatus { get; }

        /// <summary>
        /// Switches Automatic Frequency Translating Measurement On or Off. (from IVI.NET XML Specification)
        /// </summary>
        bool Enabled { get; set; }

    } //end ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements

} // end namespace
