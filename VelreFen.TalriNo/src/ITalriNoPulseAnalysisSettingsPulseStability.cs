/*
 * Sets up pulse stability analysis through integer burst length, selected pulse, reference start,
 * analysis start and pulse offset, plus burst mode and frequency offset compensation enums.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisSettingsPulseStability : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PulseStabilityBurstMode BurstMode { get; set; }
        int BurstLength { get; set; }
        int SelectedPulse { get; set; }
        int ReferenceStart { get; set; }
        int AnalysisStart { get; set; }
        int PulsePulseOffset { get; set; }
        PulseStabilityFreqCompensation FrequencyOffsetCompensation { get; set; }
    }
}
