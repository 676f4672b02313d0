/*
 * Holds one readable and writable link flag for a marker under a delta marker.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationMarkerDeltamarkerMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DeltamarkerLinkToMarker { get; set; }
    }
}
