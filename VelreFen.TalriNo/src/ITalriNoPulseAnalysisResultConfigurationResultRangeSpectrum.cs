/*
 * Configures the result range spectrum of one window: a window type plus a resolution bandwidth
 * with its own auto switch.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationResultRangeSpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        WindowType WindowType { get; set; }
        bool RBWAuto { get; set; }
        double RBW { get; set; }
    }
}
