/*
 * Declares a mixer bias pair, Low and High, both settable doubles.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalMixerBias : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Low {get; set;}

        double High {get; set;}
    }
}
