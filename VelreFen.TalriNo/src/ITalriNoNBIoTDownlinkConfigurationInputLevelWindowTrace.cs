namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Selects the  measurement signal path. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Defines an external attenuation value. (from IVI.NET XML Specification)
        /// </summary>
        double ExternalAttenuation { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace

}
