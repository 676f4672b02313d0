namespace VelreFen.TalriNo {
    /// <summary>
    /// Identifies the Tab repeated capability.
    /// </summary>
    // Defines members for identifying the value of the Tab repeated capability.
    public interface ITalriNoNBIoTDownlinkConfigurationWindowTab : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// EXPERIMENTAL. Sets the current application tab. For a list of available applications in a give mode, see the following table. (from IVI.NET XML Specification)
        /// </summary>
        void Select( );

    } //end ITalriNoNBIoTDownlinkConfigurationWindowTab

}
