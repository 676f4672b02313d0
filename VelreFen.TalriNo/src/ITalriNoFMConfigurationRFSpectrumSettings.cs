/*
 * Declares RF spectrum settings for FM: resolution bandwidth, spectrum span and zoom, each a
 * settable double.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMConfigurationRFSpectrumSettings : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ResolutionBandwidth {get; set;}

        double SpectrumSpan {get; set;}

        double Zoom {get; set;}
    }
}
