/*
 * Subframe content choices numbered 0 to 3, with NONE last at 3.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkSubframeEnable
    {

        PUSCH,

        PUCCH,

        PSCC,

        NONE,
    }
}
