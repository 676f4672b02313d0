namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// A single result window of the view.
    /// </summary>
    public interface ITalriNoNR5GUplinkAnalysisViewWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Changes the x-axis coupling for the selected window. For bar graph displays, auto sets the axis maximum to max+0.2(max-min). Default setting is ON for 5G NR UL Analysis mode.
        /// </summary>
        bool Coupling { get;set; }

        /// <summary>
        /// Makes this window the active one, so that commands scoped to the selected window act on
        /// it.
        /// </summary>
        void SelectResultWindow();
    }

    #endregion // ITalriNoNR5GUplinkAnalysisViewWindow
}
