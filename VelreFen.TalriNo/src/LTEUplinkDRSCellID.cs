/*
 * Single choice FromCellID at 0, which is also the default value.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkDRSCellID
    {

        FromCellID,
    }
}
