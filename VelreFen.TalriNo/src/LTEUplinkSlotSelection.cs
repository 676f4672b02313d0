/*
 * Slot selection: Both is 0 and the default, so Slot0 is 1 and Slot1 is 2.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkSlotSelection
    {

        Both,

        Slot0,

        Slot1,
    }
}
