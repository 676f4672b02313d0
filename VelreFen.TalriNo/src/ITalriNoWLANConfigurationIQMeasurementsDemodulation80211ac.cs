/*
 * Declares five read-write demodulation settings, two of them Booleans or integers. NSTSIndex is a
 * plain Int32 next to a separate NSTSIndexMode value, so the interface sets no range for the index
 * and no link to the mode.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ac : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PPDUFormat80211ac PPDUFormatToMeasure { get; set; }

        ChannelBandwidth80211ac ChannelBandwidthToMeasure { get; set; }

        NSTSIndexModeEnum NSTSIndexMode { get; set; }

        Int32 NSTSIndex { get; set; }

        Boolean GainEnabled { get; set; }

    }
}
