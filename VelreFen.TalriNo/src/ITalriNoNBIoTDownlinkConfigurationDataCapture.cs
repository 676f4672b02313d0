namespace VelreFen.TalriNo {
    /// <summary>
    /// Capture settings that decide how much signal is recorded and how many frames are analyzed.
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationDataCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Number of frames to analyze; it applies only while FrameCountEnabled is on and
        /// FrameCountAuto is off.
        /// </summary>
        int FrameCount { get; set; }

        /// <summary>
        /// Lets the instrument derive the frame count, which overrides FrameCount.
        /// </summary>
        bool FrameCountAuto { get; set; }

        /// <summary>
        /// Enables limiting the number of NB-IoT (LTE-M) downlink frames analyzed. (from IVI.NET XML Specification)
        /// </summary>
        bool FrameCountEnabled { get; set; }

        bool SwapIQ { get; set; }

        /// <summary>
        /// Length of the capture; it must cover at least the number of frames to be analyzed.
        /// </summary>
        double CaptureLength { get; set; }

        /// <summary>
        /// Time used for automatic level tracking.
        /// </summary>
        double AutoLevelTrackTime { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationDataCapture

}
