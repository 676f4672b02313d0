/*
 * Holds the frequency axis settings: mode, offset, start/stop, center with its step and coupling,
 * span, scale and level mode. A Windows group carries per-window scale overrides.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FrequencyMode Mode { get; set; }
        double Offset { get; set; }
        /// <summary>
        /// Start/stop and center/span are independent read-write doubles here; the interface states
        /// no relation between them.
        /// </summary>
        double Start { get; set; }
        double Stop { get; set; }
        FrequencyAnnotationMode AnnotationMode { get; set; }
        double CenterFrequency { get; set; }
        double CenterFrequencyStep { get; set; }
        bool CenterFrequencyStepAuto { get; set; }
        CouplingType CenterFrequencyCoupling { get; set; }
        /// <summary>
        /// The coupling factor is an int and pairs with the CouplingType property above.
        /// </summary>
        int CenterFrequencyCouplingFactor { get; set; }
        double Span { get; set; }
        void FullSpan();
        LinLog HorizontalScale { get; set; }
        SignalLevelMode FrequencyLevelSetting { get; set; }
        /// <summary>
        /// Get-only, unlike FrequencyLevelSetting, which has the same SignalLevelMode type and can
        /// be set.
        /// </summary>
        SignalLevelMode LevelSettingUsed { get; }
        IVINET.Internal.RepCapGroup<ITalriNoFrequencyWindows, RepCapWindow> Windows { get; }
    }
}
