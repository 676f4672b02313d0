/*
 * Holds one bool per marker under a configuration window that switches phase noise marking.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMStereoConfigurationWindowMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PhaseNoiseMarkerEnabled { get; set; }
    }
}
