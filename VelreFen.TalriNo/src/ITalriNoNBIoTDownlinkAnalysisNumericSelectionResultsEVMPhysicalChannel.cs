namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. EVM for an individual allocation. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Minimum EVM for the selected allocation; EVM values follow the EVMUnit setting.
        /// </summary>
        double Min { get; }

        double Average { get; }

        double Max { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel

}
