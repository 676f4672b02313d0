namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Capture length settings for the uplink measurement.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationDataCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets which number of subframes are captured, after the next trigger event occurred. For value ON the number of Frame Count (default setting: 20 subframes) is used for capture. to the number of measurement sub-frames defined via the [:SENSe]:NRSub:UL:MEASurement:NSUBframe" command. For value " OFF the number set via the Frame Count is used. If the number of measurement subframes is 1, the demodulator is switched off, since only one subframe is captured.
        /// </summary>
        bool FrameCountEnabled { get;set; }

        /// <summary>
        /// Sets/gets number of frames being captured after a trigger event.
        /// </summary>
        int FrameCount { get;set; }

        /// <summary>
        /// Capture mode. It uses the downlink enum type.
        /// </summary>
        DLDataCaptureMode Mode { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationDataCapture
}
