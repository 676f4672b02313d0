namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Display-side selection of carrier and frame, plus access to the result windows.
    /// </summary>
    public interface ITalriNoNR5GUplinkAnalysisView : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 5G NR UL Analysis: Selects the component carrier to display in the result display window.
        /// </summary>
        int Carrier { get;set; }

        /// <summary>
        /// Sets/gets the frames to select for analysis. The value entered here or in the 5G NR Uplink Analysis tab of the General Parameters dialog defines the range of frames to be evaluated. In the dialog, there are three parameters related to the Analysis Range: Manual" (formerly called Enhanced), "Frame" (default value) and "Slot. You select one and determine a high boundary - Max and a low boundary - Min. Regardless of the parameter selection, the Analysis Range Description" box in the SCPI Remote Commands and Table Output for Result Summary area displays the correct set of boxes for you to input Min and Max values.
        /// </summary>
        int Frame { get;set; }

        /// <summary>
        /// Result windows of the view, indexed by the window repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkAnalysisViewWindow, RepCapWindow> Window { get; }
    }

    #endregion // ITalriNoNR5GUplinkAnalysisView
}
