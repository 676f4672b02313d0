namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// WindowType and WindowName are read-only and belong to the selected window index.
        /// </summary>
        LayoutWindowType WindowType { get; }
        string WindowName { get; }
    }
}
