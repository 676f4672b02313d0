/*
 * Format, bandwidth and HE PPDU settings for this node, plus a read-only HighestRUIndex, a
 * settable ConfigRUActiveCount sequence and an argument-less ConfigRURefresh call. Segment opens a
 * nested tree: segment, then channel, then RU location, then user index. Each level is a
 * RepCapGroup keyed by its own RepCap type.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using System.Collections.Generic;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ax : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PPDUFormat80211ax PPDUFormatToMeasure { get; set; }

        ChannelBandwidth80211ax ChannelBandwidthToMeasure { get; set; }

        HEPPDUFormat HEPPDUConfigFormat { get; set; }

        WLANEHTPPDUFormat EHTPPDUFormat { get; set; }

        N_HE_LTF HEPPDUConfigN_HE_LTF { get; set; }
      
        Int32 HighestRUIndex { get; }
     
        /// <summary>
        /// Any IEnumerable&lt;Int32&gt; can be assigned, and the interface fixes no length or order
        /// for it.
        /// </summary>
        IEnumerable<Int32> ConfigRUActiveCount { get; set; }

        void ConfigRURefresh();

        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment, RepCapWLANaxSegment> Segment { get; }
    }
}
