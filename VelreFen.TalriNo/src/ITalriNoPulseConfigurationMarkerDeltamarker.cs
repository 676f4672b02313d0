/*
 * One delta marker entry, leading to a group of markers keyed by RepCapMarker.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationMarkerDeltamarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<ITalriNoPulseConfigurationMarkerDeltamarkerMarker, RepCapMarker> Marker { get; }
    }
}
