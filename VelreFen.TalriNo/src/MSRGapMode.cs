/*
 * Gap mode: Auto is 0 and the default, Manual is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MSRGapMode
    {

        Auto,

        Manual,
    }
}
