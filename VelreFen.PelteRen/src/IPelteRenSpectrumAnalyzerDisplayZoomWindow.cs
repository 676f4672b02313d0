namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerDisplayZoomWindow repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerDisplayZoomWindow : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Unlike ConfigureZoomArea, this takes integer corner coordinates for each zoom window.
        /// </summary>
        void ConfigureMultipleZoomArea(bool enabled, int x1, int y1, int x2, int y2);
    }
}
