/*
 * A calculate block node holds only its C2KResultType, which has the C2KFeed type.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000AnalysisCalculateBlocks : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        C2KFeed C2KResultType { get; set; }
    }
}
