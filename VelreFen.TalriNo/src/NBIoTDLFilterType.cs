/*
 * Filter choice: Normal is 0 and the default, Wide is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLFilterType
    {

        Normal,

        Wide,
    }
}
