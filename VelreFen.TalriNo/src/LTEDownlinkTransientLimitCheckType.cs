/*
 * Transient limit check scope: All is 0, Falling 1 and Rising 2.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkTransientLimitCheckType
    {

        All,

        Falling,

        Rising,
    }
}
