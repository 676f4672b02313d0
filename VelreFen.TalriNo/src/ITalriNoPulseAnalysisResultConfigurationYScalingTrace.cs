/*
 * Reports the Y and X scale units of one trace as read-only strings.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationYScalingTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string YScaleUnit { get; }
        string XScaleUnit { get; }
    }
}
