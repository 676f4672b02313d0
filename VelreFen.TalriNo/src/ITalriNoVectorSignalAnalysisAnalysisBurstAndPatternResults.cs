/*
 * Read-only burst and pattern results: counts and start positions as integers, burst length and
 * pattern confidence as doubles, presence and pattern correctness as booleans.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int BurstCount { get; }
        double BurstLength { get; }
        bool BurstPresent { get; }
        int BurstStart { get; }
        int PatternCount { get; }
        double PatternConfidence { get; }
        bool PatternCorrectness { get; }
        int PatternStart { get; }
        bool PatternPresent { get; }
    }
}
