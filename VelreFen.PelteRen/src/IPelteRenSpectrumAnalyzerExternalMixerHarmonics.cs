namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerExternalMixerHarmonics repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerExternalMixerHarmonics : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ExtMixerHarmonicType Type { get; set; }
        bool HighEnabled { get; set; }
        /// <summary>
        /// Low and High are harmonic numbers, and High is only used while HighEnabled is true.
        /// </summary>
        int Low { get; set; }
        int High { get; set; }
    }
}
