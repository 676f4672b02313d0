namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Duration and MaxholdIntensity only have a visible effect while Enabled is true.
        /// </summary>
        double Duration { get; set; }
        PersisTraceSymb TraceStyle { get; set; }
        int MaxholdIntensity { get; set; }
    }
}
