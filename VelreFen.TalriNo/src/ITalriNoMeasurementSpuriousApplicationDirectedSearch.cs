namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to measure the spurious emissions in a specific frequency range.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationDirectedSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a general spurious emission unwanted span surrounding the measured spurs. The analyzer excludes the derived frequency ranges from further measurements. This setting corresponds to the Limit Offset setting in the Settings.
        /// </summary>
        double SearchLimitOffset { get; set; }
        /// <summary>
        /// Defines the maximum resolution bandwidth during the final measurement.
        /// </summary>
        double MaximumFinalRBW { get; set; }
        /// <summary>
        /// Sets the number of sweeps used to determine the mean value for a spurious emission measurement.
        /// </summary>
        int NumberFFTAverages { get; set; }
        /// <summary>
        /// Defines the minimum amplitude excursion for each peak to be detected and listed as a peak.
        /// </summary>
        double PeakExcursion { get; set; }
        /// <summary>
        /// Defines a reference level at which to measure the maximum power using different settings.
        /// </summary>
        double ReferenceLevel { get; set; }
        /// <summary>
        /// Selects the detector to measure powers in the directed search.
        /// </summary>
        SpuriousDirectedDetector Detector { get; set; }
        /// <summary>
        /// Specifies the RF attenuation or RF preamplifier setting for the input signal .
        /// </summary>
        int RFAttenuation { get; set; }
        /// <summary>
        /// Enables the preamplifier state. 
        /// </summary>
        bool PreamplifierState { get; set; }
        /// <summary>
        /// Specifies the RF attenuation or RF preamplifier setting for the input signal .
        /// </summary>
        int Preamplifier { get; set; }
        /// <summary>
        /// Saves the spurious emissions result values to a file.
        /// </summary>
        void SaveTable(string fileName);
        /// <summary>
        /// Loads spurious emissions results information of the directed search from a file.
        /// </summary>
        void LoadTable(string fileName);
        /// <summary>
        /// Loads search setting data for a measured frequency range defined by a single set of result values.
        /// </summary>
        void SearchSettings(SearchSpan[] searchSpans);
    }
}
