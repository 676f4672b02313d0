
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a spectrum emission measurement.
    /// </summary>
    public interface ITalriNoMeasurementSE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the distance in dB from the limit to the nearest peak that receives the PASS/FAIL evaluation.
        /// </summary>
        double PeakSearchMargin { get; set; }
        /// <summary>
        /// Specifies the peak value that is stored for each range. Depending on the settings that you determine with this command, the analyzer can only store a selected number of those peaks that have the highest deviation from the limit line, for example the two highest peaks per range.
        /// </summary>
        int PeaksPerRange { get; set; }
        /// <summary>
        /// Toggles the evaluation of list values on or off.
        /// </summary>
        bool Details { get; set; }
        /// <summary>
        /// Toggles the evaluation method on and off.
        /// </summary>
        bool MarkAllPeaks { get; set; }
        /// <summary>
        /// Specifies the number of ranges.
        /// </summary>
        int RangeCount { get; }
        /// <summary>
        /// Toggles the detail results for the given measurement on or off.
        /// </summary>
        bool ListEvaluationEnabled { get; set; }
        /// <summary>
        /// Changes the frequency span in all ranges, but keeps the range limits and the sweeppoints unchanged.
        /// </summary>
        void AdjustXAxisToRangeDefinitions();
        /// <summary>
        /// Saves the spectrum emissions measurement values to a CSV file.
        /// </summary>
        void StoreToFile(string fileName);
        /// <summary>
        /// Ranges of the spurious emission measurement, addressed by range index. RangeCount is
        /// read-only, so ranges are added and removed on the instrument, and each range's settings
        /// are reached through this group. Deleting a range through it changes the count reported
        /// here.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSERange, RepCapMeasRange> Range { get; }
        /// <summary>
        /// Runs the peak search over the current ranges. The result depends on PeakSearchMargin and
        /// PeaksPerRange, so set those first.
        /// </summary>
        void PeakSearch();
    }
}
