/*
 * Sets the Y-axis scaling of a result window as scaling and value bounds with an auto grid switch,
 * and branches into per-trace children keyed by RepCapTrace.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationYScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ScalingMax { get; set; }
        double ScalingMin { get; set; }
        bool AutoGridScaling { get; set; }
        double ValueMin { get; set; }
        double ValueMax { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseAnalysisResultConfigurationYScalingTrace, RepCapTrace> Trace { get; }
    }
}
