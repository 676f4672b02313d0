/*
 * Per-display result settings: result and format choices, capture oversampling, points per symbol
 * with an AutoManual mode selector beside the integer value, and spectrum and trace-symbol flags.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysisAnalysisDisplay: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SpectrumEnabled { get; set; }
        VSAResult Result { get; set; }
        VSAResultFormat ResultFormat { get; set; }
        VSACaptureOversampling CaptureOversampling { get; set; }
        AutoManual PointsPerSymbolAuto { get; set; }
        int PointsPerSymbol { get; set; }
        bool TraceSymbolEnabled { get; set; }
        bool TraceSymbol { get; set; }
        VSAIndividualResults IndividualResults { get; set; }
    }
}
