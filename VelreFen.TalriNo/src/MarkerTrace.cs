/*
 * Six trace choices 0 to 5, as Off, Falling and Raising pairs.
 */
namespace VelreFen.TalriNo
{

    public enum MarkerTrace
    {

        Off1,

        Off2,

        Falling1,

        Falling2,

        Raising1,

        Raising2,
    }
}
