/*
 * Two pass modes: And at 0, which is the default, and Or at 1.
 */
namespace VelreFen.TalriNo
{

    public enum LimitPassMode
    {

        And,

        Or,
    }
}
