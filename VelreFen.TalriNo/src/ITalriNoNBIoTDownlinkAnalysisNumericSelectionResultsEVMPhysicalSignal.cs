namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. EVM for all subframes, symbols, carriers of the measured and demodulated physical signal. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Minimum EVM of the physical signal, in the unit chosen by EVMUnit.
        /// </summary>
        double Min { get; }

        double Average { get; }

        double Max { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal

}
