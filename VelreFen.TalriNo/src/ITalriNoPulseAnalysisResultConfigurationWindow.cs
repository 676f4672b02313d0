/*
 * Exposes one readable and writable double, the phase normalization of a single result window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PhaseNormalization { get; set; }
    }
}
