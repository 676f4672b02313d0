/*
 * Per-component-carrier configuration: physical signal characteristics, radio frame layout and
 * advanced settings as sub-interfaces, carrier frequency and offset, and three groups keyed
 * separately: xPDSCH and xPUSCH subframes by RepCapV5GTFSubframe and antenna port mapping by
 * RepCapV5GTFPhysicalAntenna.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationComponentCarriers: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics PhysicalSignalCharacteristics { get; }
        ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig RadioFrameConfig { get; }
        ITalriNoV5GTFConfigurationAdvancedSettings AdvancedSettings { get; }
        double CarrierFrequency { get; set; }
        double FrequencyOffset { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationxPDSCHSubframes, RepCapV5GTFSubframe> xPDSCHSubframes { get; }
        RepCapGroup<ITalriNoV5GTFConfigurationxPUSCHSubframes, RepCapV5GTFSubframe> xPUSCHSubframes { get; }
        RepCapGroup<ITalriNoV5GTFConfigurationAntPortMapping, RepCapV5GTFPhysicalAntenna> AntPortMapping { get; }
    }
}
