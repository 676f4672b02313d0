/*
 * Holds limit switches for stability results plus a bounds setter. Unlike the other families,
 * ResultTableStabilityLimits takes no window argument, only the parameter and its lower and upper
 * limit.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AllEnabled { set; }
        bool AmplitudeLimitEnabled { get; set; }
        bool BurstLimitEnabled { get; set; }
        bool PhaseLimitEnabled { get; set; }
        bool PositionNumberInBurstLimitEnabled { get; set; }
        bool TotalLimitEnabled { get; set; }
        void ResultTableStabilityLimits(PulseParameterStability parameter, double lowerLimit, double upperLimit);
    }
}
