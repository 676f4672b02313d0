/*
 * Four SEM categories 0 to 3, HomeBaseStation first and WideAreaBaseStation last.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDownlinkSEMCategory
    {

        HomeBaseStation,

        LocalAreaBaseStation,

        MediumRangeBaseStation,

        WideAreaBaseStation,
    }
}
