/*
 * Analysis side of vector signal analysis: read-only sub-interfaces for traces, limit lines and
 * bit, symbol, burst and pattern results, marker search, screen preset and captured-data refresh
 * actions, read-only x-axis bounds and result range start, and two groups keyed by RepCapWindow.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysisAnalysis: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisAnalysisTrace Trace { get; }
        ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines ModulationAccuracyLimitLines { get; }
        ITalriNoVectorSignalAnalysisAnalysisBitErrorRate BitErrorRate { get; }
        ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors NumberOfErrors { get; }
        ITalriNoVectorSignalAnalysisAnalysisNumberOfBits NumberOfBits { get; }
        ITalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors NumberOfSymbolErrors { get; }
        ITalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults BurstAndPatternResults { get; }
        VSAMarkerSearch VSAMarkerSearch { get; set; }
        void PresetScreens();
        double XAxisFirstValue { get; }
        double XAxisLastValue { get; }
        void RefreshCapturedData();
        double CurrentResultRangeStart { get; }
        /// <summary>
        /// Windows and EyeDiagramLimitLines share the RepCapWindow key type but return different
        /// per-window interfaces.
        /// </summary>
        RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisWindows, RepCapWindow> Windows { get; }
        RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines, RepCapWindow> EyeDiagramLimitLines { get; }
    }
}
