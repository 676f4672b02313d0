/*
 * Holds one quantity as current, maximum, minimum and average values, each beside its own
 * PassFailStatus, plus lower and upper limits. No code here links a status to its value or to the
 * limits.
 */
namespace VelreFen.TalriNo
{

    public struct ModulationCharacteristics
    {

        public double CurrentValue;

        public PassFailStatus CurrentValueLimitCheckResult;

        public double MaximumValue;

        public PassFailStatus MaximumValueLimitCheckResult;

        public double MinimumValue;

        public PassFailStatus MinimumValueLimitCheckResult;

        public double AverageValue;

        public PassFailStatus AverageValueLimitCheckResult;

        public double LowerLimit;

        public double UpperLimit;
    }
}
