/*
 * Read-only bit error rate values, all as double: current, minimum, maximum and accumulated.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysisAnalysisBitErrorRate: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Min { get; }
        double Max { get; }
        double Accumulated { get; }
    }
}
