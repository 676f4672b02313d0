namespace VelreFen.TalriNo {
    /// <summary>
    /// This command defines if once or multiple channel estimation together with demodulation process is performed on NB-IoT (LTE-M) signal. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationParameterEstimation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Chooses between a single channel estimation and repeated estimation together with
        /// demodulation.
        /// </summary>
        NBIoTDLChannelEstimationType ChannelEstimationType { get; set; }

        /// <summary>
        /// Phase tracking method used during demodulation.
        /// </summary>
        NBIoTDLPhaseTrackingType PhaseTrackingType { get; set; }

        /// <summary>
        /// Time tracking switch; despite the name it is a boolean, not a time value.
        /// </summary>
        bool TrackingTime { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationParameterEstimation

}
