// Interfaces of the vector signal analysis trace and error-count classes, written from the classes that implement them.
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Traces and Window form a two-level path of repeated capabilities: Traces is indexed by
    /// RepCapTrace, and each entry's Window by RepCapWindow, where Evaluation and AutomaticYScaling
    /// live. FetchSymbols and FetchSymbolErrors instead take the window as a plain int.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisTrace : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisAnalysisTraceImportExport TraceImportExport { get; }
        int RepetitionCount { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisTraces, RepCapTrace> Traces { get; }
        int[] FetchSymbols (int window);
        bool[] FetchSymbolErrors(int window, VSATraceSymbolError type);
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisTraceImportExport : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool HeaderEnabled { get; set; }
        VSAExportDataMode DataMode { get; set; }
        /// <summary>
        /// This property has only a setter, so the current IQ setting cannot be read back through
        /// this interface, unlike HeaderEnabled and DataMode.
        /// </summary>
        bool IncludeIQData { set; }
        /// <summary>
        /// The trace to export is given here as a plain int, not as a RepCapTrace from the Traces
        /// group.
        /// </summary>
        void ExportTrace(int trace, string fileName);
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisTraces : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisTracesWindow, RepCapWindow> Window { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisTracesWindow : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        VSATraceEvaluation Evaluation { get; set; }
        void AutomaticYScaling();
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisNumberOfBits : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Current { get; }
        int Min { get; }
        int Max { get; }
        int Accumulated { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Current { get; }
        int Min { get; }
        int Max { get; }
        int Accumulated { get; }
    }

    /// <summary>
    /// This interface names its extremes Minimum and Maximum, while the bit and error counts above
    /// use Min and Max. Code written against one of them cannot be reused unchanged on the other.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Current { get; }
        int Minimum { get; }
        int Maximum { get; }
        int Accumulated { get; }
    }
}
