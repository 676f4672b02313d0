namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Indicates which NB-IoT (LTE-M) downlink results the FSW returns. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects which downlink result the calculate index returns.
        /// </summary>
        NBIoTDLResult Result { get; set; }

    } //end ITalriNoNBIoTDownlinkAnalysisResults

}
