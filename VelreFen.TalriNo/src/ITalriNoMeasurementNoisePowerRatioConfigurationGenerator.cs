/*
 * Holds the generator settings used by noise power ratio configuration. It has a Control
 * sub-interface, enable and coupling flags, and a frequency source with center, offset, numerator
 * and denominator values. It also has power level and offset, RF output and notch-filter flags,
 * read-only NPRGeneratorState reports, apply and upload methods, and a Notches group.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementNoisePowerRatioConfigurationGenerator primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurementNoisePowerRatioConfigurationGenerator : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl Control { get; }
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        bool CouplingEnabled { get; set; }
		[ComVisible(false)]
        LocalOscillatorSource FrequencySource { get; set; }
		[ComVisible(false)]
        double FrequencyCenter { get; set; }
		[ComVisible(false)]
        double FrequencyOffset { get; set; }
		[ComVisible(false)]
        double FrequencyDenominator { get; set; }
		[ComVisible(false)]
        double FrequencyNumerator { get; set; }
		/// <summary>
		/// SelectedWaveform and Standard are read-only strings.
		/// </summary>
		[ComVisible(false)]
        string SelectedWaveform { get; }
		[ComVisible(false)]
        string Standard { get; }
		/// <summary>
		/// State, ExternalState and CenterFrequencyState are read-only NPRGeneratorState values;
		/// ClockFrequency is a read-only double.
		/// </summary>
		[ComVisible(false)]
        NPRGeneratorState State { get; }
		[ComVisible(false)]
        NPRGeneratorState ExternalState { get; }
		[ComVisible(false)]
        NPRGeneratorState CenterFrequencyState { get; }
		[ComVisible(false)]
        double ClockFrequency { get; }
		/// <summary>
		/// NumberOfNotches is typed NPRGeneratorState, not int, and it is read-only.
		/// </summary>
		[ComVisible(false)]
        NPRGeneratorState NumberOfNotches { get; }
		[ComVisible(false)]
        double PowerLevel { get; set; }
		/// <summary>
		/// Several settable values have a read-only state companion: PowerLevel with
		/// PowerLevelState, PowerLevelOffset with PowerLevelOffsetState, and RFOutputEnabled with
		/// RFOutputState.
		/// </summary>
		[ComVisible(false)]
        NPRGeneratorState PowerLevelState { get; }
		[ComVisible(false)]
        double PowerLevelOffset { get; set; }
		[ComVisible(false)]
        NPRGeneratorState PowerLevelOffsetState { get; }
		[ComVisible(false)]
        bool RFOutputEnabled { get; set; }
		[ComVisible(false)]
        NPRGeneratorState RFOutputState { get; }
		/// <summary>
		/// NotchFilterState is the read-only companion of the NotchFilterEnabled flag declared
		/// further down.
		/// </summary>
		[ComVisible(false)]
        NPRGeneratorState NotchFilterState { get; }
		/// <summary>
		/// UploadAllNotchSettings and ApplyAllSettings take no arguments and return nothing.
		/// </summary>
		[ComVisible(false)]
        void UploadAllNotchSettings();
		[ComVisible(false)]
        void ApplyAllSettings();
		[ComVisible(false)]
        bool NotchFilterEnabled { get; set; }
		/// <summary>
		/// TargetPathBB is read-only, while TargetPathRF is read-write, though both use the
		/// NPRGeneratorTargetPath type.
		/// </summary>
		[ComVisible(false)]
        NPRGeneratorTargetPath TargetPathBB { get; }
		[ComVisible(false)]
        NPRGeneratorTargetPath TargetPathRF { get; set; }
        /// <summary>
        /// Settings and NotchSettings take no arguments and carry no ComVisible attribute, unlike
        /// the members around them.
        /// </summary>
        void Settings();
        void NotchSettings();
		/// <summary>
		/// This group uses the same RepCapNPRNotch selector as the configuration Notches group, but
		/// its items are generator notch interfaces.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches, RepCapNPRNotch> Notches { get; }
	}
}
