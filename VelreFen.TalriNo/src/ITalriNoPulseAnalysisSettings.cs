/*
 * Collects the pulse analysis settings: three child objects for measurement levels, time sidelobe
 * range and pulse stability, followed by reference point, averaging window, reference pulse and
 * reference range values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPulseAnalysisSettingsMeasurementLevels MeasurementLevels { get; }
        ITalriNoPulseAnalysisSettingsTimeSidelobeRange TimeSidelobeRange { get; }
        ITalriNoPulseAnalysisSettingsPulseStability PulseStability { get; }
        PulseReferencePointType PointType { get; set; }
        double PointOffset { get; set; }
        double AveragingWindow { get; set; }
        PulseMeasurementsMode ReferencePulsePulseMeasurementsMode { get; set; }
        /// <summary>
        /// The reference pulse is given by a mode enum together with an int value.
        /// </summary>
        int ReferencePulsePulseMeasurementsValue { get; set; }
        PulseReferenceRangeType RangeType { get; set; }
        double RangeLength { get; set; }
        /// <summary>
        /// The reference range has a length and separate left and right offsets.
        /// </summary>
        double RangeOffsetLeft { get; set; }
        double RangeOffsetRight { get; set; }
    }
}
