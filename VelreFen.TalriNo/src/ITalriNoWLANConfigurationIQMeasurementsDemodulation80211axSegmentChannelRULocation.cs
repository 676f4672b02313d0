/*
 * Settings of one RU location: an RU size, four writable RU index forms and read-only count,
 * highest and user index values. The UserIndex group beneath it holds the per-user settings.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Int32 HEPPDUConfigRUIndexCount { get; }

        Int32 HEPPDUConfigRUIndexHighest { get; }

        /// <summary>
        /// HEPPDUConfigRUIndex and HEPPDUConfigRUIndexMRU are written as int while their neighbours
        /// use Int32; both are the same System.Int32 type.
        /// </summary>
        int HEPPDUConfigRUIndex { get; set; }

        int HEPPDUConfigRUIndexMRU { get; set; }

        Int32 HEPPDUConfigRUIndexRU26 { get; set; }

        Int32 HEPPDUConfigRUIndexRU6 { get; set; }

        Int32 HEPPDUConfigUserIndex { get; }

        HEPPDUConfigRUSizeSU HEPPDUConfigRUSize { get; set; }

        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex, RepCapWLANaxUserIndex> UserIndex { get; }

    }
}
