/*
 * Root of the result tree. FetchAllBursts returns a flat double array, and read-only properties
 * lead to sub-result objects. Windows is a group keyed by RepCapWindow, and SelectState is the
 * only writable member.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchAllBursts();
        IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisResultsWindows, RepCapWindow> Windows { get; }
        ITalriNoWLANAnalysisResultsPPDUAndSymbolCount PPDUAndSymbolCount { get; }
        ITalriNoWLANAnalysisResultsErrorParameters ErrorParameters { get; }
        bool SelectState { get; set; }
        ITalriNoWLANAnalysisResultsLimitCheckResults LimitCheckResults { get; }
        ITalriNoWLANAnalysisResultsFrequencySweepMeasurements FrequencySweepMeasurements { get; }
        ITalriNoWLANAnalysisResultsTraces Traces { get; }
    }
}
