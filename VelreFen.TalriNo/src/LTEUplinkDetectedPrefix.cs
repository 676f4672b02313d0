/*
 * Detected prefix result: Normal 0 or Extended 1, with no Auto member.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkDetectedPrefix
    {

        Normal,

        Extended,
    }
}
