namespace VelreFen.TalriNo {
    /// <summary>
    /// Defines the subframe for the control channel. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationControlChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// See ref status of OFDM symbols. (from IVI.NET XML Specification)
        /// </summary>
        void SymbolOffsetAuto( );

        /// <summary>
        /// See ref status of OFDM symbols. (from IVI.NET XML Specification)
        /// </summary>
        int SymbolOffset { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationControlChannel

}
