namespace VelreFen.TalriNo {
    /// <summary>
    /// Identifies the Window repeated capability.
    /// </summary>
    // Defines members for identifying the value of the Window repeated capability.
    public interface ITalriNoNBIoTDownlinkConfigurationInputLevelWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects the  measurement signal path. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace, RepCapTrace> Trace { get; }

    } //end ITalriNoNBIoTDownlinkConfigurationInputLevelWindow

}
