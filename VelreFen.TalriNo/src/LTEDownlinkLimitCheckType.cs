/*
 * Relative is 1 and Absolute 2, so the default value 0 names neither.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkLimitCheckType
    {

        Relative = 1,

        Absolute,
    }
}
