/*
 * Gives frequency sweep results. Power and ACP values come back as double arrays chosen by an enum
 * argument, SEM results come through out arrays, and the limit values and their Results are
 * read-only. Limit is a group keyed by RepCapLimit.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsFrequencySweepMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] GetPowerResults(WLANPowerMeasurement powerMeasurement);
        double[] GetACPMeasurements(ACPMeasType type);
        /// <summary>
        /// Fills nine out arrays in one call; rangeNumber and limitCheck are int arrays and the
        /// other seven are doubles.
        /// </summary>
        void ReadWLANSEMResults(out int[] rangeNumber, out double[] startFrequency, out double[] stopFrequency, out double[] resolutionBandwidth, out double[] peakFrequency, out double[] absolutePower, out double[] relativePower, out double[] deltaPower, out int[] limitCheck);
        IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit, RepCapLimit> Limit { get; }
        double AdjacentChannelLimit { get; }
        Results AdjacentChannelLimitResult { get; }
        double AlternateChannelLimit { get; }
        Results AlternateChannelLimitResult { get; }
        double MaxOverstepingFrequency { get; }
        double MaxOverstepingPower { get; }
    }
}
