namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Traces of the graphical noise results.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDisplayGraphicalResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Noise figure trace and gain trace.
        /// </summary>
        ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace NoiseTrace { get; }

        /// <summary>
        /// Gain trace settings.
        /// </summary>
        ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace GainTrace { get; }

        /// <summary>
        /// Sets/gets the trace type for trace 1 of the Graphical Results. The available trace types are the same as for the [:SENSe]:TRAC[:WIN<n>]:TYPE on page 1128 command. trace type Noise Figure refers to the computed Noise Figure trace. The trace type Gain refers to the measured Gain trace. Note that gain trace type is not available if Correction Data Type is Enhanced or if Display Type is set to Noise Power (Hot/Cold).
        /// </summary>
        NoiseTraceData NoiseTraceType { get;set; }
    }

    #endregion // ITalriNoNoiseAnalysisDisplayGraphicalResults
}
