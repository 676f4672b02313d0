/*
 * Mask side choice: Lower is 0 and the default, Upper is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MaskLowerUpper
    {

        Lower,

        Upper,
    }
}
