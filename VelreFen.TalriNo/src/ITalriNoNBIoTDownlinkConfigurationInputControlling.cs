namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures the bypassing of YIG filter. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationInputControlling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Enables or disables automatically excluding the YIG filter below 8GHz. (from IVI.NET XML Specification)
        /// </summary>
        bool YIGFilterAuto { get; set; }

        /// <summary>
        /// Use the automatically optimized channel filter depending on certain NB-IoT (LTE-M) example setup parameters. (from IVI.NET XML Specification)
        /// </summary>
        bool YIGFilterEnabled { get; set; }

        /// <summary>
        /// Type of channel filter.
        /// </summary>
        NBIoTDLFilterType FilterType { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationInputControlling

}
