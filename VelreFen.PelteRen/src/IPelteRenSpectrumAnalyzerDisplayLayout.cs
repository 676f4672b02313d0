using System.Collections.ObjectModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerDisplayLayout repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerDisplayLayout : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ReadOnlyCollection<string> WindowList { get; }
        /// <summary>
        /// The returned window name may differ from the one requested, so use returnedWindowName
        /// afterwards.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, LayoutWindowType windowType, out string returnedWindowName);
        void RemoveWindow(string windowName);
        void ReplaceWindow(string windowName, LayoutWindowType windowType);
        int QueryWindowIndex(string windowName);
        void ConfigureSplitterPosition(string window1, string window2, int position);
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex> WindowIndex  { get; }
    }
}
