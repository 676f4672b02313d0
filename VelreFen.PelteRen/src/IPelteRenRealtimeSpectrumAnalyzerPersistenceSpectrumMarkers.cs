namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        MarkerPosition MarkerPosition { get; set; }
        /// <summary>
        /// This Z value is read-only and belongs to the marker at MarkerPosition.
        /// </summary>
        double QueryMarkerZAxis { get; }
    }
}
