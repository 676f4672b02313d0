/*
 * Gathers the limit settings of a result table, one child object per parameter family, plus a
 * write-only AllEnabled switch.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency Frequency { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase Phase { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePower Power { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming Timing { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe PulseResultTableTimeSidelobe { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel PulseResultTableEnvelopeModel { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability PulseResultTableStability { get; }
        /// <summary>
        /// AllEnabled has no getter. To learn which limits are on, read the per-item flags on the
        /// child objects, which do have getters.
        /// </summary>
        bool AllEnabled { set; }
    }
}
