/*
 * Exposes one read-write TimeInterval value for this trigger instance.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoTriggerTime: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TimeInterval { get; set; }
    }
}
