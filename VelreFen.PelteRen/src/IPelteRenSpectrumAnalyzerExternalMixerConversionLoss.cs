namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerExternalMixerConversionLoss repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerExternalMixerConversionLoss : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Low { get; set; }
        /// <summary>
        /// TableLow and TableHigh name conversion loss tables as an alternative to the fixed Low
        /// and High values.
        /// </summary>
        string TableLow { get; set; }
        double High { get; set; }
        string TableHigh { get; set; }
    }
}
