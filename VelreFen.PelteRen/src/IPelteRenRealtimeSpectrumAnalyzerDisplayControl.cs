namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerDisplayControl repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerDisplayControl : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout Layout  { get; }
        /// <summary>
        /// The vertical grid mode uses the ReferenceDeltaMarkerMode enumeration as its type.
        /// </summary>
        ReferenceDeltaMarkerMode VerticalGridMode { get; set; }
        double LogRange { get; set; }
        bool ZoomEnabled { get; set; }
    }
}
