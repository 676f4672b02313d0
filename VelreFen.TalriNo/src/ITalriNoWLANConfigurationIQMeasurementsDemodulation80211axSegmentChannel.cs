/*
 * A channel node only exposes its RULocation group, keyed by RepCapWLANaxRUIndex, so RU settings
 * are reached through segment, channel and RU index in turn.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation, RepCapWLANaxRUIndex> RULocation { get; }
     }
}
