namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerTrace repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SpectrogramTraceMode Mode { get; set; }
        bool Enabled { get; set; }
        /// <summary>
        /// DecimalSeparator affects only the files exported from this trace.
        /// </summary>
        bool ResetBehavior { get; set; }
        SpectrogramFileDecimalSeparator DecimalSeparator { get; set; }
    }
}
