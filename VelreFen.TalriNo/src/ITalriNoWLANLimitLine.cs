/*
 * Holds only a Limit group keyed by RepCapLimitLine, whose nodes return upper and lower lines.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANLimitLine : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<ITalriNoWLANLimitLineLimit, RepCapLimitLine> Limit { get; }
    }
}
