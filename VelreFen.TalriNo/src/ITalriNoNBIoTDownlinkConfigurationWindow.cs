namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Identifies the Window repeated capability.
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the current application tab. For a list of available applications in a give mode, see the following table. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationWindowTab, RepCapTab> Tab { get; }

    } //end ITalriNoNBIoTDownlinkConfigurationWindow

}
