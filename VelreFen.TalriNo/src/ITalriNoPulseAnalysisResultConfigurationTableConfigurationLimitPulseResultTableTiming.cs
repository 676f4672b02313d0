/*
 * Switches limit checks for each timing result, from time stamp and settling time through pulse
 * width and repetition items. It also sets the lower and upper bound for one PulseParameterTiming
 * in a given window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableTiming : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only, unlike the readable per-item flags below it.
        /// </summary>
        bool AllEnabled { set; }
        bool TimeStampEnabled { get; set; }
        bool SettlingTimeEnabled { get; set; }
        bool RiseEnabled { get; set; }
        bool FallEnabled { get; set; }
        bool PulseWidthEnabled { get; set; }
        bool OffEnabled { get; set; }
        bool DulyRatioEnabled { get; set; }
        bool DulyCycleEnabled { get; set; }
        bool PRIEnabled { get; set; }
        bool PRFEnabled { get; set; }
        void ResultTableTimingLimits(int window, PulseParameterTiming parameter, double lowLimit, double upperLimit);
    }
}
