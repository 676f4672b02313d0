namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control the CCDF (complementary cumulative distribution function) measurement.
    /// </summary>
    public interface ITalriNoMeasurementSignalStatistic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the display of the APD (amplitude probability density) function.
        /// </summary>
        bool APDEnabled { get; set; }
        /// <summary>
        /// Toggles the display of the CCDF value on and off.
        /// </summary>
        bool CCDFEnabled { get; set; }
        /// <summary>
        /// Toggles the normal distribution curve for comparison.
        /// </summary>
        bool NormalDistributionEnabled { get; set; }
        /// <summary>
        /// Automatically adjusts the x axis for the number of samples.
        /// </summary>
        int NumberOfSamples { get; set; }
        /// <summary>
        /// Automatically corrects the reference level settings to the statistic range.
        /// </summary>
        double XReferenceLevel { get; set; }
        /// <summary>
        /// Defines the range of the x axis in dB.
        /// </summary>
        double XRange { get; set; }
        /// <summary>
        /// Sets power unit or relative setting to dB.
        /// </summary>
        MeasStatisticsUnit YUnit { get; set; }
        /// <summary>
        /// Defines the minimum value of the y axis of the diagram.
        /// </summary>
        double YMinimum { get; set; }
        /// <summary>
        /// Defines the maximum value of the y axis of the diagram.
        /// </summary>
        double YMaximum { get; set; }
        /// <summary>
        /// Automatically corrects the x axis settings to the number of samples.
        /// </summary>
        void AdjustSettings();
        /// <summary>
        /// Resets the mode to its initial settings. The settings are applied to the measurement results shown in physical units according to the configuration and calibration of the analyzer. The power reference level value and the display of the power statistics are calculated using the current unit, that is the default setting dB.
        /// </summary>
        void Preset();
        /// <summary>
        /// Per-trace access to the statistics results, addressed by trace number. Each trace
        /// returns its own mean, peak and crest factor, and its own CCDF level for a given
        /// probability. Results read here reflect the current NumberOfSamples, XRange and YUnit, so
        /// change those settings before reading and not between reads that are meant to be
        /// compared. AdjustSettings and Preset both change the axis and unit configuration, so
        /// results read after either call may not be comparable with results read before it. Only
        /// one of APDEnabled and CCDFEnabled needs to be on for the CCDF level query to have data
        /// on the selected trace.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSignalStatisticTrace, RepCapTrace> Trace { get; }
    }
}
