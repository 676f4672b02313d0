/*
 * Scale choice: Linear is 0 and the default, Logarithmic is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LinLog
    {

        Linear,

        Logarithmic,
    }
}
