/*
 * Declares two read-write settings for this demodulation node, the PPDU format and the channel
 * bandwidth to measure, each with a type of its own.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211be : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        WLANPPDUFormatToMeasure80211be PPDUFormatToMeasure { get; set; }

        WLANChannelBandwidth802_11be ChannelBandwidthToMeasure { get; set; }

    }
}
