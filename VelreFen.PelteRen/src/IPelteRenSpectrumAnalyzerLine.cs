namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerLine repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerLine : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each line kind has its own enable flag and position.
        /// </summary>
        IPelteRenSpectrumAnalyzerLineDisplay Display  { get; }
        IPelteRenSpectrumAnalyzerLineFrequency Frequency  { get; }
        IPelteRenSpectrumAnalyzerLineTime Time  { get; }
        IPelteRenSpectrumAnalyzerLineThreshold Threshold  { get; }
    }
}
