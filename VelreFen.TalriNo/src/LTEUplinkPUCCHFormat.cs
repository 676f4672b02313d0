/*
 * F2 starts at 6, so members run from 6 to 13 and 0–5 are unnamed.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkPUCCHFormat
    {

        F2 = 6,

        F2a,

        F2b,

        F3,

        F1,

        F1a,

        F1b,

        Subframe,
    }
}
