/*
 * Limit outcome: Failed 0, Passed 1, NotEvaluated 2, the same as LimitCheckResult.
 */
namespace VelreFen.TalriNo
{

    public enum LTELimitCheckResult
    {

        Failed,

        Passed,

        NotEvaluated,
    }
}
