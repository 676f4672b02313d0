/*
 * Declares the PPDU format and PSDU modulation to measure and an EqualizerFilterLength given as a
 * plain Int32, for which the interface sets no range.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PPDUFormat80211g WLANPPDUFormatToMeasure802_11b_g { get; set; }

        PSDUModulation80211bg WLANPSDUModulation802_11b_g { get; set; }

        Int32 EqualizerFilterLength { get; set; }

    }
}
