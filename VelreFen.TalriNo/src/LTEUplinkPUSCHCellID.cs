/*
 * Single choice FromCellID at 0, the same shape as LTEUplinkPUCCHCellID.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkPUSCHCellID
    {

        FromCellID,
    }
}
