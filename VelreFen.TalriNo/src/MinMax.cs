/*
 * Two choices, Min at 0 and Max at 1; Min is the default.
 */
namespace VelreFen.TalriNo
{

    public enum MinMax
    {

        Min,

        Max,
    }
}
