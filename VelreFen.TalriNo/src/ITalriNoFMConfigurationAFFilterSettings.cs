/*
 * Declares AF filter settings for FM, all readable and settable. They include high-pass and
 * low-pass enable flags with frequencies, an int relative low-pass value, manual low-pass and
 * high-pass frequencies, de-emphasis with a time constant, and CCITT, CCIR and A-weighted
 * switches.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMConfigurationAFFilterSettings : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool FMHighPassAFFilterEnabled {get; set;}

        double FMHighPassAFFilterFrequency {get; set;}

        bool FMLowPassAFFilterEnabled {get; set;}

        double FMLowPassAFFilterFrequency {get; set;}

        int AnalogLowPassFilterFrequencyRelative {get; set;}

        double AnalogFilterFrequencyManualLowpass {get; set;}

        double AnalogFilterFrequencyManualHighpass {get; set;}

        bool FMDemodDeemphasisEnabled {get; set;}

        double FMDeemphasisTimeConstant {get; set;}

        bool AnalogFilterCCITTWeighting {get; set;}

        bool AnalogFilterCCIRWeighting {get; set;}

        bool AnalogFilterAWeightedEnabled {get; set;}
    }
}
