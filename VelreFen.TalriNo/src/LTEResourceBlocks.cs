/*
 * Resource block choices valued 0 to 5; values are positions, not counts, so RB_6 is 0.
 */
namespace VelreFen.TalriNo
{

    public enum LTEResourceBlocks
    {

        RB_6,

        RB_15,

        RB_25,

        RB_50,

        RB_75,

        RB_100,
    }
}
