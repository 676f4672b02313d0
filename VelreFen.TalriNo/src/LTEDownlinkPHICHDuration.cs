/*
 * Two PHICH duration choices, Normal at 0 and Extended at 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkPHICHDuration
    {

        Normal,

        Extended,
    }
}
