/*
 * Six filter types numbered 0 to 5, Normal first and MIL last.
 */
namespace VelreFen.TalriNo
{

    public enum ListFilterType
    {

        Normal,

        ChannelFilters,

        RRC,

        P5,

        Pulse,

        MIL,
    }
}
