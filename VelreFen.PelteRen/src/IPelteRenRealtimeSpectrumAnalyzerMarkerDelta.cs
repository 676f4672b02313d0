namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerMarkerDelta repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerMarkerDelta : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The delta marker has its own search object, separate from the one used by the normal
        /// marker.
        /// </summary>
        IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch Search  { get; }
        int FrameNumber { get; set; }
        /// <summary>
        /// ReferenceMarker is an integer that identifies which marker this delta is measured
        /// against.
        /// </summary>
        int ReferenceMarker { get; set; }
    }
}
