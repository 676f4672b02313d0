/*
 * GetAllLimitCheckResults returns every check as one int array. Nine read-only properties give
 * per-quantity checks with Results values, and LimitLine is a group of limit lines keyed by
 * RepCapWindow.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsLimitCheckResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int[] GetAllLimitCheckResults();
        ITalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined EVMCombined { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError FrequencyError { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsIQOffset IQOffset { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsSymbolError SymbolError { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsDataCarrier DataCarrier { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier PilotCarrier { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsFallTime FallTime { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsRiseTime RiseTime { get; }
        ITalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b EVM80211b { get; }
        IVINET.Internal.RepCapGroup<ITalriNoWLANLimitLine, RepCapWindow> LimitLine { get; }
    }
}
