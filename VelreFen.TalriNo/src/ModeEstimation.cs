/*
 * Three estimation modes: CARR 0, OFFS 1, OFF 2.
 */
namespace VelreFen.TalriNo
{

    public enum ModeEstimation
    {

        CARR,

        OFFS,

        OFF,
    }
}
