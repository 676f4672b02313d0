/*
 * Same members and values as LTEDownlinkEVMCalculation: Definition3GPP 0, OptimalTimingPosition 1.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLEVMCalculation
    {

        Definition3GPP,

        OptimalTimingPosition,
    }
}
