/*
 * Cyclic prefix choices: Normal is 0, Extended 1, and Auto 2.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkCyclicPrefix
    {

        Normal,

        Extended,

        Auto,
    }
}
