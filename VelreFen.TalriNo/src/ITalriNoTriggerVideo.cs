/*
 * Exposes one read-write Level value for this video trigger instance.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoTriggerVideo: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
    }
}
