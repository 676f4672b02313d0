/*
 * Configures a result table for one window. Child objects expose per-family column switches and
 * limit settings, while timing and frequency columns are toggled through methods instead. Two
 * methods write the table to a named file.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPulseAnalysisPulseResultTablePower PulseAnalysisPulseResultTablePower { get; }
        ITalriNoPulseAnalysisPulseResultTablePhase PulseResultTablePhase { get; }
        ITalriNoPulseAnalysisPulseResultTableTimeSidelobe PulseResultTableTimeSidelobe { get; }
        ITalriNoPulseAnalysisPulseResultTableEnvelopeModel PulseResultTableEnvelopeModel { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability PulseResultTableStability { get; }
        ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimit Limit { get; }
        /// <summary>
        /// Timing and frequency visibility take a PulseResultTiming or PulseResultFrequency enum, a
        /// bool flag and an int named reserved.
        /// </summary>
        void ConfigureResultTableTiming(PulseResultTiming parameter, bool visibility, int reserved);
        void ConfigureResultTableFrequency(PulseResultFrequency parameter, bool visibility, int reserved);
        /// <summary>
        /// Both export methods take the same PulseColumns selection and file name.
        /// </summary>
        void ExportResultTable(PulseColumns exportColumns, string filename);
        void ResultTableWithLimitCheck(PulseColumns exportColumns, string filename);
    }
}
