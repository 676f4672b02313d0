namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Frame Power results. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Minimum frame power, read together with Average and Max.
        /// </summary>
        double Min { get; }

        double Average { get; }

        double Max { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower

}
