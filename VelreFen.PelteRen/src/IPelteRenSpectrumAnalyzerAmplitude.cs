/*
 * Declares the amplitude and input settings of a spectrum analyzer repeated capability. It covers
 * units, attenuation, reference level, coupling, preselector filters, preamplifiers, input
 * protection, impedance and direct path, plus a NotchFilter collection. Most members are get/set
 * properties. Attenuation also offers write-only MinMax and UpDown setters next to read-only
 * GetMin and GetMax bounds, all int or enum typed.
 */
namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerAmplitude repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerAmplitude : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        AmplitudeUnits AmplitudeUnits { get; set; }
        int Attenuation { get; set; }
        /// <summary>
        /// Like AttenuationUpDown, this setter has no getter, so the argument cannot be read back.
        /// Only Attenuation and its GetMin and GetMax bounds are readable.
        /// </summary>
        MinMax AttenuationMinMax { set; }
        UpDown AttenuationUpDown { set; }
        int AttenuationGetMin { get; }
        int AttenuationGetMax { get; }
        bool AttenuationAuto { get; set; }
        AmplAttenMode AttenuationMode { get; set; }
        bool AttenuationIFAuto { get; set; }
        int AttenuationIF { get; set; }
        bool AttenuationLimiter { get; set; }
        double ReferenceLevel { get; set; }
        double ReferenceLevelOffset { get; set; }
        Coupling Coupling { get; set; }
        bool ElectronicAttenuationEnabled { get; set; }
        bool ElectronicAttenuationAuto { get; set; }
        int ElectronicAttenuationManual { get; set; }
        bool NoiseInputPreselector { get; set; }
        AmplitudePreselectorMode InputPreselectorMode { get; set; }
        bool InputPreselectorFilterEnabled { get; set; }
        AmplitudePreselectorFilterType InputPreselectorFilterType { get; set; }
        double InputPreselectorFilterLowpassFrequency { get; set; }
        double InputPreselectorFilterHighpassFrequency { get; set; }
        bool InputPreselectorFilterSplitEnabled { get; set; }
        bool PreamplifierEnabled { get; set; }
        PreampLevel PreamplifierLevel { get; set; }
        bool LNAPreamplifierAuto { get; set; }
        bool LNAPreamplifierEnabled { get; set; }
        void ResetInputProtection();
        bool InputProtectionEnabled { get; set; }
        bool YIGFilterEnabled { get; set; }
        bool HighpassFilterEnabled { get; set; }
        RFInputEnabled RFInputEnabled { get; set; }
        int InputImpedance { get; set; }
        DirectPath DirectPath { get; set; }
        /// <summary>
        /// This method sets the lower and upper bandpass frequencies in one call, unlike the
        /// separate lowpass and highpass frequency properties above. The interface states no
        /// ordering rule between the two arguments.
        /// </summary>
        void AmplitudePreselectorFilterBandpassFrequency(double lower, double upper);
        /// <summary>
        /// NotchFilter is typed through IVINET.Internal.RC over its interface. Every other member
        /// here is a scalar, enum, string or method.
        /// </summary>
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerAmplitudeNotchFilter> NotchFilter  { get; }
    }
}
