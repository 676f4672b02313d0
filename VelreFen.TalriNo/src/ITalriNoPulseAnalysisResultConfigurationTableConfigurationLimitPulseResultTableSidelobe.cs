/*
 * Switches limit checks for time-sidelobe results (mainlobe, sidelobe, compression and correlation
 * items) and sets numeric bounds for one PulseParameterTimeSidelobe in a given window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableSidelobe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AllEnabled can only be written, while each item flag below is readable.
        /// </summary>
        bool AllEnabled { set; }
        bool PeakToSidelobeLevelEnabled { get; set; }
        bool IntegratedSidelobeLevelEnabled { get; set; }
        bool Mainlobe3dBWidthEnabled { get; set; }
        bool SidelobeDelayEnabled { get; set; }
        bool CompressionRatioEnabled { get; set; }
        bool IntegratedMainlobePowerEnabled { get; set; }
        bool AverageMainlobePowerEnabled { get; set; }
        bool PeakCorrelationEnabled { get; set; }
        bool MainlobePhaseEnabled { get; set; }
        bool MainlobeFrequencyEnabled { get; set; }
        void ResultTableTimeSidelobeLimits(int window, PulseParameterTimeSidelobe parameter, double lowLimit, double upperLimit);
    }
}
