/*
 * Exposes one read-write integer limiting the number of captured subframes.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationDataCapture: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MaxNumberOfSubframes { get; set; }
    }
}
