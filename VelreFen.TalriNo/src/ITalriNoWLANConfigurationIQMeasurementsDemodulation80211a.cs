/*
 * Declares three read-write demodulation settings, the PPDU format, channel bandwidth and PSDU
 * modulation to measure, each with a type of its own.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211a : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PPDUFormat PPDUFormatToMeasure { get; set; }

        WLANChannelBandwidth ChannelBandwidthToMeasure { get; set; }

        PSDUModulationEnum PSDUModulation { get; set; }

    }
}
