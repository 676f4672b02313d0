namespace VelreFen.TalriNo {
    /// <summary>
    /// This sub-group of commands defines the parameters of numeric results. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// EVM for all allocations. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll EVMAll { get; }

        /// <summary>
        /// EVM for an individual allocation. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel EVMPhysicalChannel { get; }

        /// <summary>
        /// EVM for all subframes, symbols, carriers of the measured and demodulated physical signal. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal EVMPhysicalSignal { get; }

        /// <summary>
        /// Frequency error results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError FrequencyError { get; }

        /// <summary>
        /// RSPT. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP RSTP { get; }

        /// <summary>
        /// OSTP results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP OSTP { get; }

        /// <summary>
        /// Frame Power results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower FramePower { get; }

        /// <summary>
        /// Sampling error results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError SamplingError { get; }

        /// <summary>
        /// Average crest factor result. (from IVI.NET XML Specification)
        /// </summary>
        double CrestFactorResultAverage { get; }

        /// <summary>
        /// Trigger to frame result. (from IVI.NET XML Specification)
        /// </summary>
        double TriggerToFrameResult { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults

}
