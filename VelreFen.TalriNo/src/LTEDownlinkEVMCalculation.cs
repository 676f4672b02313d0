/*
 * Two EVM calculation choices; Definition3GPP is 0 and so the default value.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkEVMCalculation
    {

        Definition3GPP,

        OptimalTimingPosition,
    }
}
