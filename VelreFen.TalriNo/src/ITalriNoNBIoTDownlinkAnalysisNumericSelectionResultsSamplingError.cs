namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Sampling error results. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Minimum sampling error, read together with Average and Max.
        /// </summary>
        double Min { get; }

        double Average { get; }

        double Max { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError

}
