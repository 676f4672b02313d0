/*
 * Groups the result-side settings and queries of the pulse analysis under one repeated-capability
 * node. Scalar properties set the displayed result range and units, query methods read per-pulse
 * values back, and RepCapGroup properties branch into per-window sub-interfaces keyed by
 * RepCapWindow. Like every interface in this namespace, it extends IRepCapValue and the IVI
 * repeated-capability identification interface, so each instance stands for one named capability
 * entry. The queries are grouped by parameter family (timing, power, frequency, phase, time
 * sidelobe, envelope model and stability), and each family takes its own enum to pick the
 * parameter.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Segment capture and limit results are single child objects rather than per-window
        /// groups, so they are reached without choosing a window.
        /// </summary>
        ITalriNoPulseAnalysisResultConfigurationSegmentCapture SegmentCapture { get; }
        ITalriNoPulseAnalysisResultLimit Limit { get; }
        /// <summary>
        /// Both pulse counts are read-only; nothing on this interface sets them.
        /// </summary>
        int CurrentBufferPulseCount { get; }
        int AllPulseCount { get; }
        int Selection { get; set; }
        /// <summary>
        /// The one-shot method and the persistent AutomaticRangeScaling switch below are separate
        /// members.
        /// </summary>
        void AutomaticRangeScalingOnce();
        bool AutomaticRangeScaling { get; set; }
        PulseResultRangeReference RangeReference { get; set; }
        double RangeOffset { get; set; }
        PulseResultRangeAlignment RangeAlignment { get; set; }
        double RangeLength { get; set; }
        string ResultRangeIQStoredInMemory { get; }
        PulseResultPhaseUnit PhaseUnit { get; set; }
        AbsoluteRelative FrequencyUnit { get; set; }
        /// <summary>
        /// QueryIDs and QueryNumbers hand back their data through two out parameters, an array and
        /// an integer count, rather than a return value. As C# requires for out parameters, both
        /// are assigned on every normal return.
        /// </summary>
        void QueryIDs(PulseQueryRange queryRange, out double[] pulseIDs, out int returnedValues);
        void QueryNumbers(PulseQueryRange queryRange, out double[] pulseNumbers, out int returnedValues);
        /// <summary>
        /// Each count query pairs a QueryPulseCountRange with a family-specific parameter enum and
        /// returns a plain int. The result queries below take a PulseQueryRange instead.
        /// </summary>
        int QueryTimingPulseCount(QueryPulseCountRange queryRange, PulseParameterTiming parameter);
        int QueryPowerPulseCount(QueryPulseCountRange queryRange, PulsePowerParameters parameter);
        int QueryFrequencyPulseCount(QueryPulseCountRange queryRange, PulseParameterFrequency parameter);
        int QueryPhasePulseCount(QueryPulseCountRange queryRange, PulseParameterPhase parameter);
        int QueryTimeSidelobePulseCount(QueryPulseCountRange queryRange, PulseParameterTimeSidelobe parameter);
        int QueryEnvelopeModelPulseCount(QueryPulseCountRange queryRange, PulseParameterEnvelopeModel parameter);
        int QueryStabilityPulseCount(QueryPulseCountRange queryRange, PulseParameterStability parameter);
        /// <summary>
        /// Result queries add a PulseResultType argument to the parameter and the range. They
        /// return values through an out array plus an out count.
        /// </summary>
        void PulseQueryResultTiming(PulseParameterTiming parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues);
        void PulseQueryResultPower(PulseParameterPower parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues);
        void PulseQueryResultFrequency(PulseParameterFrequency parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues);
        void PulseQueryResultPhase(PulseParameterPhase parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues);
        void PulseQueryResultTimeSidelobe(PulseParameterTimeSidelobe parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues);
        void PulseQueryResultEnvelopeModel(PulseParameterEnvelopeModel parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues);
        void PulseQueryResultStability(PulseParameterStability parameter, PulseResultType resultType, PulseQueryRange queryType, out double[] results, out int returnedValues);
        /// <summary>
        /// Each group is typed by a sub-interface and the RepCapWindow key, so settings under it
        /// apply to one chosen window. These getters are the only way in.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationResultRangeSpectrum, RepCapWindow> ResultRangeSpectrum { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationParameterTrend, RepCapWindow> ParameterTrend { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationTableConfiguration, RepCapWindow> TableConfiguration { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationYScaling, RepCapWindow> YScaling { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationParameterSpectrum, RepCapWindow> ParameterSpectrum { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum, RepCapWindow> PulsePulseSpectrum { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultDistribution, RepCapWindow> AnalysisResultDistribution { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationStabilityWaterfall, RepCapWindow> StabilityWaterfall { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationWindow, RepCapWindow> Window { get; }
    }
}
