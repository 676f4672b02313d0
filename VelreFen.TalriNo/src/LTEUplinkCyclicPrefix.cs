/*
 * Same members and values as LTEDownlinkCyclicPrefix: Normal 0, Extended 1, Auto 2.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkCyclicPrefix
    {

        Normal,

        Extended,

        Auto,
    }
}
