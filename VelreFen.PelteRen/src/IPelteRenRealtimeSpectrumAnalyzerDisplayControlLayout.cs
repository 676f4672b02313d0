using System.Collections.ObjectModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayout : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// WindowList gives a read-only snapshot of the window names; add, remove and replace
        /// operations act on the instrument, not on this collection.
        /// </summary>
        ReadOnlyCollection<string> WindowList { get; }
        /// <summary>
        /// The instrument may assign a name other than the one requested, so use returnedWindowName
        /// in later calls.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, SpectrogramLayoutWindowType windowType, out string returnedWindowName);
        void RemoveWindow(string windowName);
        void ReplaceWindow(string windowName, SpectrogramLayoutWindowType windowType);
        int QueryWindowIndex(string windowName);
        /// <summary>
        /// The splitter position is an integer that applies between the two named windows, and both
        /// windows should exist.
        /// </summary>
        void ConfigureSplitterPosition(string window1, string window2, int position);
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerDisplayControlLayoutWindowIndex> WindowIndex  { get; }
    }
}
