namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures the window type for selected MCGD traces. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayAnalysisTraces : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Queries the trace point count. (from IVI.NET XML Specification)
        /// </summary>
        int TracePoints { get; }

        /// <summary>
        /// Sets/Gets the customizable window parameters. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow, RepCapWindow> Window { get; }

    } //end ITalriNoMultiCarrierGroupDelayAnalysisTraces

} // end namespace
