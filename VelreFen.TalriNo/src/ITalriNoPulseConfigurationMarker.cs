/*
 * Holds marker link switches and a window-keyed group whose children lead on to delta markers and
 * then to markers.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool LinkTrendM1ToSelectedPulse { get; set; }
        bool Link { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseConfigurationMarkerWindow, RepCapWindow> Window { get; }
    }
}
