/*
 * Exposes one read-write flag switching level tracking on or off.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationTrackingConfiguration: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool LevelTrackingEnabled { get; set; }
    }
}
