/*
 * Central IQ measurement settings. Read-only properties lead to sub-objects for input, triggering,
 * OFDM demodulation, tracking, demodulation, evaluation range, limits, automatic settings, result
 * display and import/export. The remaining get/set properties hold the standard, sample rate, IQ
 * swap, burst type, channel, tolerance, EVM standard, power optimisation and noise cancellation.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoWLANConfigurationIQMeasurementsInputAndFrontend InputAndFrontend { get; }
        ITalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement TriggeredMeasurement { get; }
        ITalriNoWLANConfigurationIQMeasurementsOFDMDemodulation OFDMDemodulation { get; }
        ITalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation TrackingAndChannelEstimation { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulation Demodulation { get; }
        ITalriNoWLANConfigurationIQMeasurementsEvaluationRange EvaluationRange { get; }
        /// <summary>
        /// Limits returns the same limit type that holds ConfigureAllLimits and the per-quantity
        /// Average and Max limits.
        /// </summary>
        ITalriNoWLANAnalysisLimits Limits { get; }
        ITalriNoWLANConfigurationIQMeasurementsAutomaticSettings AutomaticSettings { get; }
        ITalriNoWLANConfigurationIQMeasurementsResultDisplay ResultDisplay { get; }
        ITalriNoWLANConfigurationIQMeasurementsImportExport ImportExport { get; }
        /// <summary>
        /// Standard is a plain int, unlike BurstType or ToleranceLimit, which use enum-like types.
        /// </summary>
        int Standard { get; set; }
        bool SwapIQEnabled { get; set; }
        double IQSampleRate { get; set; }
        bool UseSignalFieldContent { get; set; }
        BurstType BurstType { get; set; }
        int WLANChannel { get; set; }
        ToleranceLimit ToleranceLimit { get; set; }
        bool BandwidthAuto { get; set; }
        EVMStandard WLANStandardVersionErrorVectorMagnitude { get; set; }
        WLANPowerOptimisation PowerOptimisation { get; set; }
        /// <summary>
        /// Noise cancellation has a count and a separate on/off state, and each can be set
        /// independently.
        /// </summary>
        int NoiseCancellationsMeasurementCount { get; set; }
        bool NoiseCancellationsMeasurementState { get; set; }
    }
}
