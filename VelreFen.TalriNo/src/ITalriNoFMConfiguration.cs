/*
 * Declares FM demodulation configuration with four nested objects: AF frequency, RF spectrum, AF
 * filter and settling time. It has settable measurement, zoom, squelch, phase, analog output and
 * THD unit settings, plus preset handling. FMRecordLength and FMSamplingRate are get-only, while
 * AnalogDemodConfigureSet takes the sample rate and an int record length with trigger and
 * measurement-count settings in one call. ResultTableSettings is a RepCapGroup keyed by
 * RepCapAnalogDemodDetector.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMConfiguration : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoFMConfigurationAFFrequencySettings AFFrequencySettings {get;}

        global::VelreFen.TalriNo.ITalriNoFMConfigurationRFSpectrumSettings RFSpectrumSettings {get;}

        global::VelreFen.TalriNo.ITalriNoFMConfigurationAFFilterSettings AFFilterSettings {get;}

        global::VelreFen.TalriNo.ITalriNoFMConfigurationSettlingTime SettlingTime {get;}

        bool FMEnabled {get; set;}

        global::VelreFen.TalriNo.Coupling FMAFCoupling {get; set;}

        double FMMeasTime {get; set;}

        double FMBandwidth {get; set;}

        double FMRecordLength {get;}

        double FMSamplingRate {get;}

        bool FMZoomEnabled {get; set;}

        double FMZoomStart {get; set;}

        /// <summary>
        /// FMZoomLengthMode is an AutoManual value kept beside the numeric FMZoomLength, and the
        /// interface does not tie the two together.
        /// </summary>
        global::VelreFen.TalriNo.AutoManual FMZoomLengthMode {get; set;}

        double FMZoomLength {get; set;}

        bool FMSquelch {get; set;}

        double FMSquelchLevel {get; set;}

        global::VelreFen.TalriNo.AdemPhaseWrap AnalogPhaseWrap {get; set;}

        global::VelreFen.TalriNo.UnitAngle AnalogUnitAngle {get; set;}

        global::VelreFen.TalriNo.AnalogDemodZeroPhaseRefPointMode AnalogZeroPhaseRefPointMode {get; set;}

        double AnalogZeroPhaseRefPoint {get; set;}

        bool AnalogOutputState {get; set;}

        string AnalogOutputSelection {get; set;}

        double AnalogOutputCutoffFrequency {get; set;}

        bool AnalogPhoneOutput {get; set;}

        global::VelreFen.TalriNo.UnitDbPct AnalogTHDUnit {get; set;}

        /// <summary>
        /// AnalogPresetLoad and AnalogPresetStore are set-only string properties, so unlike the
        /// other settings here neither can be read back.
        /// </summary>
        string AnalogPresetLoad {set;}

        string AnalogPresetStore {set;}

        /// <summary>
        /// Takes no argument, unlike the string-based load and store above.
        /// </summary>
        void AnalogPresetRestore();

        void AnalogDemodResult(global::VelreFen.TalriNo.AdemOperatingMode operatingMode, int trace);

        void AnalogDemodConfigureSet(double sampleRate, int recordLength, global::VelreFen.TalriNo.FmTriggerSource triggerSource, global::VelreFen.TalriNo.Polarity triggerSlope, int pretriggerSamples, int numberOfMeas);

        global::IVINET.Internal.RepCapGroup<ITalriNoResultTableSettings, RepCapAnalogDemodDetector> ResultTableSettings {get;}
    }
}
