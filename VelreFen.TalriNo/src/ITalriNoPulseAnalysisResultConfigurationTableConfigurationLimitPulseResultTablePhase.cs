/*
 * Mirrors the frequency limit switches without the chip rate item. ResultTablePhaseLimits sets the
 * lower and upper bound for one phase parameter in a given window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTablePhase : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AllEnabled { set; }
        bool PointEnabled { get; set; }
        bool PPFREnabled { get; set; }
        bool ErrorRMSEnabled { get; set; }
        bool ErrorPeakEnabled { get; set; }
        bool DeviationEnabled { get; set; }
        void ResultTablePhaseLimits(int window, PulseParameterPhase parameter, double lowLimit, double upperLimit);
    }
}
