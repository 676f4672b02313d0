namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. OSTP results. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Minimum OSTP result, read together with Average and Max.
        /// </summary>
        double Min { get; }

        double Average { get; }

        double Max { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP

}
