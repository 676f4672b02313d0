/*
 * Organizes noise analysis: display, trace and results sub-objects, an auto or manual measurement
 * mode, a power measurement action, and groups of limits, markers and delta markers, each indexed
 * by its own repeated-capability type.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNoiseAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseAnalysisDisplay Display { get; }

        ITalriNoNoiseAnalysisTrace Trace { get; }

        ITalriNoNoiseAnalysisResults Results { get; }

        /// <summary>
        /// Sets/gets automatic or manual measurement mode.
        /// </summary>
        AutoManual MeasurementMode { get;set; }

        void PowerMeasurement(NoisePowerMeasurement powerMeasurement);

        IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisLimit, RepCapLimit> Limit { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisMarker, RepCapMarker> Marker { get; }

        /// <summary>
        /// Delta markers use RepCapDeltaMarker, which is separate from the RepCapMarker index of
        /// ordinary markers.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisDeltaMarker, RepCapDeltaMarker> DeltaMarker { get; }
    }

    #endregion // ITalriNoNoiseAnalysis
}
