/*
 * A segment node holds no settings of its own. It only exposes its Channel group, keyed by
 * RepCapWLANaxChannel.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel, RepCapWLANaxChannel> Channel { get; }
    }
}
