/*
 * Four placement directions numbered 0 to 3: Left, Right, Above, Below.
 */
namespace VelreFen.TalriNo
{

    public enum LayoutDirection
    {

        Left,

        Right,

        Above,

        Below,
    }
}
