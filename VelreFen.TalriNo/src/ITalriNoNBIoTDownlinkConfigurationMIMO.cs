namespace VelreFen.TalriNo {
    /// <summary>
    /// This sub-block defines all commands related to LTE MIMO configuration. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationMIMO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Antenna that the analysis uses.
        /// </summary>
        NBIoTDLMIMOAntennaSelection AntennaSelection { get; set; }

        /// <summary>
        /// MIMO antenna configuration to expect.
        /// </summary>
        NBIoTDLMIMOConfig Config { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationMIMO

}
