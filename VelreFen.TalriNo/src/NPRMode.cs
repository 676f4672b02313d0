/*
 * Two NPR modes, Density at 0 and Power at 1.
 */
namespace VelreFen.TalriNo
{

    public enum NPRMode
    {

        Density,

        Power,
    }
}
