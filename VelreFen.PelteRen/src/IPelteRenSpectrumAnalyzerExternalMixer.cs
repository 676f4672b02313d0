namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerExternalMixer repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerExternalMixer : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenSpectrumAnalyzerExternalMixerConversionLoss ConversionLoss  { get; }
        IPelteRenSpectrumAnalyzerExternalMixerConversionLossTable ConversionLossTable  { get; }
        IPelteRenSpectrumAnalyzerExternalMixerHarmonics Harmonics  { get; }
        IPelteRenSpectrumAnalyzerExternalMixerBias Bias  { get; }
        /// <summary>
        /// The signal ID mode can be off, on or automatic.
        /// </summary>
        OffOnAuto SiignalIDMode { get; set; }
        double LOPower { get; set; }
        bool Enabled { get; set; }
        int Ports { get; set; }
        ExtMixerHarmBand Band { get; set; }
        double Threshold { get; set; }
        /// <summary>
        /// RFFrequencyStart and RFFrequencyStop are read-only and follow from the selected Band.
        /// </summary>
        double RFFrequencyStart { get; }
        double RFFrequencyStop { get; }
        double HandoverFrequency { get; set; }
        bool RFOverrange { get; set; }
        /// <summary>
        /// PresetBand restores the default settings of the band.
        /// </summary>
        void PresetBand();
    }
}
