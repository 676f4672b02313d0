namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. RSPT. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Results summary. (from IVI.NET XML Specification)
        /// </summary>
        double Min { get; }

        /// <summary>
        /// Results summary. (from IVI.NET XML Specification)
        /// </summary>
        double Average { get; }

        /// <summary>
        /// Results summary. (from IVI.NET XML Specification)
        /// </summary>
        double Max { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP

}
