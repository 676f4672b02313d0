/*
 * Two SEM channel choices, A at 0 and B at 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkSEMChannel
    {

        A,

        B,
    }
}
