/*
 * Reads per-pulse limit-check results as PulseLimitResults arrays, one method per parameter
 * family. Each method takes that family's parameter enum and a PulseQueryRange.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The time-sidelobe query alone returns its data through an out array and an out count;
        /// the others return the array directly.
        /// </summary>
        void PulseQueryResultLimitTimeSidelobe(PulseParameterTimeSidelobe parameter, PulseQueryRange queryRange, out PulseLimitResults[] results, out int returnedValues);
        PulseLimitResults[] PulseQueryResultLimitPower(PulsePowerParameters parameter, PulseQueryRange queryRange);
        PulseLimitResults[] PulseQueryResultLimitTiming(PulseParameterTiming parameter, PulseQueryRange queryRange);
        PulseLimitResults[] PulseQueryResultLimitFrequency(PulseParameterFrequency parameter, PulseQueryRange queryRange);
        PulseLimitResults[] PulseQueryResultLimitPhase(PulseParameterPhase parameter, PulseQueryRange queryRange);
        PulseLimitResults[] PulseQueryResultLimitEnvelopeModel(PulseParameterEnvelopeModel parameter, PulseQueryRange queryRange);
        PulseLimitResults[] PulseQueryResultLimitStability(PulseParameterStability parameter, PulseQueryRange queryRange);
    }
}
