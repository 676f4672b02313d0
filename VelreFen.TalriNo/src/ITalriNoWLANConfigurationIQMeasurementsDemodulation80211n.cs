/*
 * Declares four read-write settings, each with a type of its own: PPDU format, channel bandwidth,
 * payload length source and ExtensionSpatialStreams.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211n : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PPDUFormat80211n PPDUFormatToMeasure { get; set; }

        ChannelBandwidth80211n ChannelBandwidthToMeasure { get; set; }

        WLANMIMOPayloadLengthSource PayloadLengthSource { get; set; }
    
        ExtensionSpatialStreams ExtensionSpatialStreams { get; set; }

    }
}
