/*
 * Chooses the parameters plotted on the X and Y axes of a parameter trend window, with a pair of
 * write-only setters per parameter family, plus a readable display style.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationParameterTrend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Axis selectors are set-only, so the chosen axis parameters cannot be read back here;
        /// only the display style can.
        /// </summary>
        PulseParameterPower PowerYAxis { set; }
        PulseParameterPower PowerXAxis { set; }
        PulseParameterTiming TimingYAxis { set; }
        PulseParameterTiming TimingXAxis { set; }
        PulseParameterFrequency FrequencyYAxis { set; }
        PulseParameterFrequency PulseResultParameterTrendFrequencyXAxis { set; }
        PulseParameterPhase PhaseYAxis { set; }
        PulseParameterPhase PhaseXAxis { set; }
        PulseParameterTimeSidelobe TimeSidelobeYAxis { set; }
        PulseParameterTimeSidelobe TimeSidelobeXAxis { set; }
        PulseParameterEnvelopeModel EnvelopeModelYAxis { set; }
        PulseParameterEnvelopeModel EnvelopeModelXAxis { set; }
        PulseParameterStability StabilityYAxis { set; }
        PulseParameterStability StabilityXAxis { set; }
        PulseResultParameterTrendDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// The limit-line switch is write-only, so its state is not readable through this
        /// interface.
        /// </summary>
        bool DIsplayLimitLinesEnabled { set; }
    }
}
