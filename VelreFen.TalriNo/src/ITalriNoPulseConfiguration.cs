/*
 * Branches the measurement configuration into one child object per area: signal description,
 * input, output, segment capture, acquisition and detection, marker, trace and layout. Each is
 * reached through a getter, alongside a window-keyed Distribution group.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPulseConfigurationSignalDescription SignalDescription { get; }
        ITalriNoPulseConfigurationInputFrontend InputFrontend { get; }
        ITalriNoPulseConfigurationOutput Output { get; }
        ITalriNoPulseConfigurationSegmentCapture SegmentCapture { get; }
        ITalriNoPulseConfigurationAcquisitionAndDetection AcquisitionAndDetection { get; }
        ITalriNoPulseConfigurationMarker Marker { get; }
        ITalriNoPulseConfigurationTrace Trace { get; }
        ITalriNoPulseConfigurationLayout Layout { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPulseDistribution, RepCapWindow> Distribution { get; }
    }
}
