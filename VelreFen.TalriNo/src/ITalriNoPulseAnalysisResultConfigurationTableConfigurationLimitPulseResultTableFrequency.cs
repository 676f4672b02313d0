/*
 * Holds per-item limit switches for frequency results, a write-only AllEnabled, and a method that
 * sets the bounds for one PulseParameterFrequency in a given window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AllEnabled { set; }
        bool PointEnabled { get; set; }
        bool PPFREnabled { get; set; }
        bool ErrorRMSEnabled { get; set; }
        bool ErrorPeakEnabled { get; set; }
        bool DeviationEnabled { get; set; }
        bool ChipRateEnabled { get; set; }
        void ResultTableFrequencyLimits(int window, PulseParameterFrequency parameter, double lowLimit, double upperLimit);
    }
}
