namespace VelreFen.TalriNo {
    /// <summary>
    /// Contain commands for analyzing and evaluating the measurement. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// This sub-group of commands define the allocation id to be selected for measurement and related configuration. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisSelectingData SelectingData { get; }

        /// <summary>
        /// This sub-group of commands defines the limit lines used for GUI display purposes. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisYAxisScale YAxisScale { get; }

        /// <summary>
        /// This sub-group of commands defines the parameters of numeric results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults NumericSelectionResults { get; }

        /// <summary>
        /// Commands to configure the traces and fetches the measurement results from the instrument. This sub-block defines all commands applicable for NB- IoT (LTE-M) measurement trace data. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysisTraceData TraceData { get; }

        /// <summary>
        /// Chooses whether EVM results are given in dB or percent, which affects every EVM value
        /// read afterwards.
        /// </summary>
        UnitDbPct EVMUnit { get; set; }

        /// <summary>
        /// Shows or hides the result table.
        /// </summary>
        bool ResultTableEnabled { get; set; }

        /// <summary>
        /// Read-only synchronization state that is returned as text rather than an enum.
        /// </summary>
        string SynchronizationState { get; }

        /// <summary>
        /// Selects which NB-IoT measurement runs.
        /// </summary>
        NBIotMeasurement Measurement { get; set; }

        /// <summary>
        /// Format used to report the bit stream.
        /// </summary>
        LTEDownlinkBitStreamFormat BitStreamFormat { get; set; }

        /// <summary>
        /// Moves the active marker to the min. or max. level in the current trace. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkAnalysisMarker, RepCapMarker> Marker { get; }

        /// <summary>
        /// Result selection for each calculate index.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkAnalysisResults, RepCapCalculate> Results { get; }

    } //end ITalriNoNBIoTDownlinkAnalysis

}
