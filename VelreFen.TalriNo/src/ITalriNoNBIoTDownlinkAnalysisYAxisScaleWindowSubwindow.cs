namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Identifies the Subwindow repeated capability.
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Automatically adjusts the scaling of the y-axis for all existing traces so that the displayed trace range is covered completely. (from IVI.NET XML Specification)
        /// </summary>
        void AutoScaleOnce( );

        /// <summary>
        /// Restores the y-axis scaling that was in effect before AutoScaleOnce.
        /// </summary>
        void RestoreScale( );

        /// <summary>
        /// Applies the scaling to all windows instead of only this subwindow.
        /// </summary>
        void ScalingAllWindows( );

        /// <summary>
        /// Upper y-axis limit, expected to stay above ScalingMinimum.
        /// </summary>
        double ScalingMaximum { get; set; }

        /// <summary>
        /// Lower y-axis limit.
        /// </summary>
        double ScalingMinimum { get; set; }

    } //end ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow

}
