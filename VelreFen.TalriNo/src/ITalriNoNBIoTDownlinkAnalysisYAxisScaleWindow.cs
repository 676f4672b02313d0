namespace VelreFen.TalriNo {
    /// <summary>
    /// Identifies the Window repeated capability.
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Identifies the Subwindow repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow, RepCapSubwindow> Subwindow { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow

}
