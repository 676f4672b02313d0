/*
 * The only member, Auto, is 1, so the default value 0 is unnamed.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkPRACHSequenceIndex
    {

        Auto = 1,
    }
}
