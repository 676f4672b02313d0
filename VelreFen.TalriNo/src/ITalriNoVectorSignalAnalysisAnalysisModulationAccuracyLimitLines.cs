/*
 * Modulation accuracy limit lines: twelve read-only sub-interfaces, one per checked quantity,
 * covering EVM, phase error, frequency error and magnitude error in RMS and peak form, plus
 * carrier frequency error, Rho, IQ offset and frequency deviation. Enabled is a single flag at
 * this level and Default is a parameterless action.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// RMS and peak variants of the same quantity are separate sub-interfaces, so each one is
        /// configured on its own.
        /// </summary>
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS EVMRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak EVMPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS PhaseErrorRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak PhaseErrorPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS FrequencyErrorRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak FrequencyErrorPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS MagnitudeErrorRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak MagnitudeErrorPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError CarrierFrequencyError { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho Rho { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset IQOffset { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation FrequencyDeviation { get; }
        bool Enabled { get; set; }
        void Default();
    }
}
