namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerAmplitudeNotchFilter repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerAmplitudeNotchFilter : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each notch filter is its own repeated-capability instance with its own enable flag.
        /// </summary>
        bool InputPreselectorNotchFilterEnabled { get; set; }
    }
}
