/*
 * Phase unit choice: Degrees is 0 and the default, Radians is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDResultPhaseUnit
    {

        Degrees,

        Radians,
    }
}
