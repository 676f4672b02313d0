/*
 * Holds pulse-to-pulse spectrum settings for one window. The resolution bandwidth is read-only,
 * and WindowType here is a string rather than the WindowType enum used elsewhere.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutoEnabled { get; set; }
        double GapThreshold { get; set; }
        double MaximumFrequency { get; set; }
        double ResolutionBandwith { get; }
        double MinimumSectionThreshold { get; set; }
        string WindowType { get; set; }
    }
}
