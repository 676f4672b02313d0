namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor Color  { get; }
        /// <summary>
        /// Granularity, Shape and Truncate control how the persistence view is drawn.
        /// </summary>
        double Granularity { get; set; }
        double Shape { get; set; }
        bool Truncate { get; set; }
        bool MaxholdTrace { get; set; }
        /// <summary>
        /// ResetMaxholdTrace clears the data accumulated in the max hold trace, which MaxholdTrace
        /// shows.
        /// </summary>
        void ResetMaxholdTrace();
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumTrace> Trace  { get; }
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers> Markers  { get; }
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers> DeltaMarkers  { get; }
    }
}
