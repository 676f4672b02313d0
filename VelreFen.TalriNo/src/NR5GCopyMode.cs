/*
 * Copy mode: Custom is 0 and the default, Slot is 1.
 */
namespace VelreFen.TalriNo
{

    public enum NR5GCopyMode
    {

        Custom,

        Slot,
    }
}
