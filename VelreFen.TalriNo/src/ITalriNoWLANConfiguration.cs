/*
 * Entry point for configuration that holds no settings of its own, only three read-only
 * sub-objects: IQ measurements, frequency sweep and external gate.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoWLANConfigurationIQMeasurements IQMeasurements { get; }
        ITalriNoWLANConfigurationFrequencySweepMeasurements FrequencySweepMeasurements { get; }
        ITalriNoWLANConfigurationExternalGate ExternalGate { get; }
    }
}
