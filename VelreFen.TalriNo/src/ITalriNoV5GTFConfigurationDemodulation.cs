/*
 * Exposes one read-write flag turning the multicarrier filter on or off.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationDemodulation: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool MulticarrierFilterEnabled { get; set; }
    }
}
