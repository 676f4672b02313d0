/*
 * Declares the AF frequency range through center, span, start and stop properties, all settable,
 * plus a FullSpan action.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMConfigurationAFFrequencySettings : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CenterFrequency {get; set;}

        double AFSpan {get; set;}

        double StartFrequency {get; set;}

        double StopFrequency {get; set;}

        void FullSpan();
    }
}
