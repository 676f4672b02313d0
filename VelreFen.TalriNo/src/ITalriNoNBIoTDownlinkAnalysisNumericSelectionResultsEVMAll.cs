namespace VelreFen.TalriNo {
    /// <summary>
    /// EVM for all allocations. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Minimum across all allocations; this interface names its maximum Maximum, not Max.
        /// </summary>
        double Min { get; }

        double Average { get; }

        double Maximum { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll

}
