/*
 * Six SEM categories numbered 0 to 5, CategoryA first and MediumRangeBaseStation last.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkSEMChannel
    {

        CategoryA,

        CategoryB,

        CategoryB2,

        CategoryHomeBaseStation,

        CategoryLocalAreaBaseStation,

        MediumRangeBaseStation,
    }
}
