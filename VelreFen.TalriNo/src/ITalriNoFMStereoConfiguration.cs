/*
 * Holds the FM stereo configuration for one repeated-capability instance: an enable flag, trigger
 * source, per-path trigger levels, squelch, and the units for the two distortion results.
 * Per-window switches live below it in the Window group.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMStereoConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        FMSTriggerSource TriggerSource { get; set; }
        /// <summary>
        /// Seven trigger levels follow the Left-to-Pilot path order; nothing here links a level to
        /// TriggerSource.
        /// </summary>
        double TriggerLevelLeft { get; set; }
        double TriggerLevelRight { get; set; }
        double TriggerLevelMPX { get; set; }
        double TriggerLevelMono { get; set; }
        double TriggerLevelStereo { get; set; }
        double TriggerLevelRDS { get; set; }
        double TriggerLevelPilot { get; set; }
        /// <summary>
        /// The squelch level and the Squelch on/off flag are separate properties.
        /// </summary>
        double SquelchLevel { get; set; }
        bool Squelch { get; set; }
        UnitDbPct DifferenceFrequencyDistortionUnit { get; set; }
        UnitDbPct IntermodulationDistortionUnit { get; set; }
        /// <summary>
        /// Keyed by RepCapWindow, like the analysis Window group, but yields configuration
        /// interfaces instead of result interfaces.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoFMStereoConfigurationWindow, RepCapWindow> Window { get; }
    }
}
