namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerAmplitude repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerAmplitude : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is the noise correction for the realtime spectrogram view of this sub-unit,
        /// separate from the amplitude settings of the swept analyser.
        /// </summary>
        SpectrogramNoiseCorrection NoiseCorrection { get; set; }
    }
}
