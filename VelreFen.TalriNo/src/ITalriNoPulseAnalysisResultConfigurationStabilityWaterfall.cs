/*
 * Sets what a stability waterfall window shows: the Z-axis stability parameter, grid lines, info
 * and measurement-plane toggles, and whether camera angle and Z scale are linked across windows.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationStabilityWaterfall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PulseParameterStability ZAxis { get; set; }
        bool XAxisGridLines { get; set; }
        bool YAxisGridLines { get; set; }
        bool MeasurementInfo { get; set; }
        bool ZAxisMeasurementPlane { get; set; }
        bool LinkWindowsCameraAngle { get; set; }
        bool LinkWindowsZAxisScale { get; set; }
    }
}
