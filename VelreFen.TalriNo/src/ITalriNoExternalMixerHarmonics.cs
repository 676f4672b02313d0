/*
 * Declares mixer harmonic settings: a harmonic type, the integer values Low and High, and a
 * HighEnabled flag, all readable and settable.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalMixerHarmonics : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ExtMixerHarmonicType Type {get; set;}

        bool HighEnabled {get; set;}

        int Low {get; set;}

        int High {get; set;}
    }
}
