/*
 * Declares the display settings and actions of a spectrum analyzer repeated capability. These
 * cover reference value and position, screen elements and bars, format, grid, scaling, themes,
 * zoom and window selection. Layout and Color are child objects, and ZoomWindow and Subwindow are
 * typed collections. ThemeCatalog, SelectSubwindow and ActiveMeasWindow are read-only.
 */
namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerDisplay repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerDisplay : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenSpectrumAnalyzerDisplayLayout Layout  { get; }
        IPelteRenSpectrumAnalyzerDisplayColor Color  { get; }
        double ReferenceValue { get; set; }
        double ReferencePosition { get; set; }
        bool FrontPanelKeys { get; set; }
        bool ChannelBarEnabled { get; set; }
        bool MultiViewEnabled { get; set; }
        bool FrequencyEnabled { get; set; }
        bool LogoEnabled { get; set; }
        bool TimeEnabled { get; set; }
        string Comment { get; set; }
        bool CommentEnabled { get; set; }
        DisplayFormat DisplayFormat { get; set; }
        DISPSizeWindow WindowSize { get; set; }
        double LogRange { get; set; }
        AbsRel AmplitudeGridMode { get; set; }
        bool Update { get; set; }
        /// <summary>
        /// This property is get-only despite its name. The settable window choice in this interface
        /// is the SelectWindow method.
        /// </summary>
        int SelectSubwindow { get; }
        PowerUnit PowerUnit { get; set; }
        void AutoScaling();
        double YAxisScaling { get; set; }
        bool ReferenceValueAuto { get; set; }
        bool DisplayInputState { get; set; }
        bool StatusBar { get; set; }
        bool SoftkeyBar { get; set; }
        bool ToolBar { get; set; }
        TouchscreenDisplay TouchscreenEnabled { get; set; }
        /// <summary>
        /// ThemeCatalog is a read-only string collection and SelectTheme is a get/set string. The
        /// interface itself does not link the two.
        /// </summary>
        System.Collections.ObjectModel.ReadOnlyCollection<string> ThemeCatalog { get; }
        string SelectTheme { get; set; }
        bool MarkerInfo { get; set; }
        bool ZoomEnabled { get; set; }
        bool DisplayConductances { get; set; }
        int ActiveMeasWindow { get; }
        void SelectWindow(int window);
        /// <summary>
        /// This method passes the enabled state and both axis ranges in x1, x2, y1, y2 order as
        /// doubles. ZoomWindow's ConfigureMultipleZoomArea takes int coordinates in x1, y1, x2, y2
        /// order instead.
        /// </summary>
        void ConfigureZoomArea(bool enabled, double x1, double x2, double y1, double y2);
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerDisplayZoomWindow> ZoomWindow  { get; }
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerDisplaySubwindow> Subwindow  { get; }
    }
}
