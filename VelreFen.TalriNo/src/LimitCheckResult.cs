/*
 * Failed 0, Passed 1, NotEvaluated 2; the same values as LTELimitCheckResult.
 */
namespace VelreFen.TalriNo
{

    public enum LimitCheckResult
    {

        Failed,

        Passed,

        NotEvaluated,
    }
}
