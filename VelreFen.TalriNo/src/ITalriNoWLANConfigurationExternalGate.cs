/*
 * Delay and length can each be set in samples (int) or as a time (double), alongside two boolean
 * switches.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationExternalGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int DelaySample { get; set; }
        double DelayTime { get; set; }
        int LengthSample { get; set; }
        double LengthTime { get; set; }
        bool LinkGateAndMarker { get; set; }
        bool Enabled { get; set; }
    }
}
