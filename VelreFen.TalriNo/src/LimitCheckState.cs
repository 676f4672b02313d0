/*
 * Pass is 0 and Fail 1, the reverse of LimitCheckResult's order.
 */
namespace VelreFen.TalriNo
{

    public enum LimitCheckState
    {

        Pass,

        Fail,
    }
}
