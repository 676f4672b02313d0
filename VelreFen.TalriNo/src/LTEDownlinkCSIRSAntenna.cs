/*
 * Antenna choices valued by their count, so Tx4 is 4; zero is unnamed.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkCSIRSAntenna
    {

        Tx1 = 1,

        Tx2 = 2,

        Tx4 = 4,

        Tx8 = 8,
    }
}
