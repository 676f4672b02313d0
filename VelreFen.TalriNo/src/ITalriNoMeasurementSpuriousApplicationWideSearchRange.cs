
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to measure spurious emissions over a wide frequency range.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationWideSearchRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the automatic setting of the reference level for the spurious emission in the selected search span.
        /// </summary>
        bool ResolutionBandwidthAuto { get; set; }
        /// <summary>
        /// Defines a span around a range where the analyzer excludes signals from further measurements.
        /// </summary>
        double LimitOffset { get; set; }
        /// <summary>
        /// Defines the maximum resolution bandwidth that the analyzer uses in the wide search spurious emission measurement of each range.
        /// </summary>
        double MaximumFinalRBW { get; set; }
        /// <summary>
        /// Sets the number of sweeps used to determine the mean value for the selected range.
        /// </summary>
        int SEListRangeNumberFFTAverages { get; set; }
        /// <summary>
        /// Defines the minimum amplitude excursion for each peak to be detected and listed as a peak.
        /// </summary>
        double PeakExcursion { get; set; }
        /// <summary>
        /// Defines the maximum expected spurious emission signal to noise ratio.
        /// </summary>
        double SignalNoiseRatio { get; set; }
        /// <summary>
        /// Defines the start level of the measured search span.
        /// </summary>
        double ThresholdStart { get; set; }
        /// <summary>
        /// Defines the stop level of the measured search span.
        /// </summary>
        double ThresholdStop { get; set; }
        /// <summary>
        /// Increases the number of ranges by adding a default range or by duplicating an existing range.
        /// </summary>
        void InsertRange(InsertRange value);
        /// <summary>
        /// Extends the setting of the selected range to all ranges.
        /// </summary>
        void UseSelectionForAllRanges(SelectedParameter value);
    }
}
