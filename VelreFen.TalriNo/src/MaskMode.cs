/*
 * Mask mode: Absolute is 0 and the default, Relative is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MaskMode
    {

        Absolute,

        Relative,
    }
}
