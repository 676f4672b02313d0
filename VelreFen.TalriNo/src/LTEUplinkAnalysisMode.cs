/*
 * Uplink analysis modes: PUSCH is 0 and the default; PRACH is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkAnalysisMode
    {

        PUSCH,

        PRACH,
    }
}
