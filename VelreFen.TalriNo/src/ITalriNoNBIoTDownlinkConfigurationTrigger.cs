namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures, whether the FSW starts acquiring samples for capture length, when the mode enters or re-enters the RUN state. This timer enables the NB-IoT (LTE-M) downlink trigger action rather than the default Run Single/Run Continuous action while you're using the NB-IoT (LTE-M) mode. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Trigger level, given as an integer.
        /// </summary>
        int Level { get; set; }

        /// <summary>
        /// Source that starts the capture.
        /// </summary>
        NBIoTDLTriggerSource Source { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationTrigger

}
