/*
 * Returns multicarrier wideband noise results for one window as parallel out arrays, plus a
 * read-only int limit check state. A Limit group keyed by RepCapGSMLimit gives per-limit exception
 * counts.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returned as a plain int, not as the GSMLimitCheck enum the fetch methods use per row.
        /// </summary>
        int LimitCheckState { get; }
        /// <summary>
        /// Seven arrays are filled, with entry i of each describing the same row. The mode and
        /// limitCheck arrays hold enums rather than doubles.
        /// </summary>
        void FetchGSMMCWNIntermodulationProductsResults(GSMMCWNIntermodulationProducts intermodulation, out double[] freqAbs, out double[] freqRel, out double[] rBW, out double[] power, out double[] limit, out AbsoluteRelative[] mode, out GSMLimitCheck[] limitCheck);
        /// <summary>
        /// Per-carrier reference levels come back as seven parallel arrays, with an int carrier
        /// number and an enum reference type for each row.
        /// </summary>
        void FetchGSMMCWNReferencePowerLevels(out int[] carrierNumber, out GSMRefernecePowerType[] referenceType, out double[] carrierFreqAbs, out double[] powerAbs, out double[] absRef300, out double[] absRef100, out double[] absRef30);
        /// <summary>
        /// Same out-array layout as the intermodulation fetch, selected by GSMMCWNInnerOutter
        /// instead.
        /// </summary>
        void FetchGSMMCWNNarrowbandResults(GSMMCWNInnerOutter type, out double[] freqAbs, out double[] freqRel, out double[] rBW, out double[] power, out double[] limit, out AbsoluteRelative[] mode, out GSMLimitCheck[] limitCheck);
        /// <summary>
        /// Each wideband row adds a start/stop range and the worst point within it (relative and
        /// absolute frequency, power and limit at worst), giving nine parallel arrays.
        /// </summary>
        void FetchGSMMCWNWidebandResults(GSMMCWNInnerOutter type, out double[] startFreqAbs, out double[] stopFreqAbs, out double[] worstFreqRel, out double[] worstFreqAbs, out double[] rBW, out double[] powerAtWorst, out double[] limitAtWorst, out AbsoluteRelative[] mode, out GSMLimitCheck[] limitCheck);
        /// <summary>
        /// Each entry exposes current and maximum exception counts for one limit.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit, RepCapGSMLimit> Limit { get; }
    }
}
