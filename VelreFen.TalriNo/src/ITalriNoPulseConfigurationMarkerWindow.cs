/*
 * One marker window whose only member is the delta marker group beneath it, keyed by
 * RepCapDeltaMarker.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationMarkerWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<ITalriNoPulseConfigurationMarkerDeltamarker, RepCapDeltaMarker> Deltamarker { get; }
    }
}
