/*
 * Antenna port mapping for one physical antenna; Map sets whether one channel or signal uses one
 * antenna port.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAntPortMapping: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ConfigurationEnabled { get; set; }
        void Map(V5GTFChannelOrSignal channelOrSignal, int antennaPort, V5GTFExtendedEnabled enabled);
    }
}
