/*
 * Exposes a single read-only double result for one marker under an FM stereo analysis window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMStereoAnalysisWindowMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PhaseNoiseResult { get; }
    }
}
