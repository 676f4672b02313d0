namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        MarkerPosition Position { get; set; }
        /// <summary>
        /// This Z value is read-only and belongs to the delta marker at Position.
        /// </summary>
        double QueryDeltaMarkerZAxis { get; }
    }
}
