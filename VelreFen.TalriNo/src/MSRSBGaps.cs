/*
 * Seven gap labels, AB to GH, numbered 0 to 6.
 */
namespace VelreFen.TalriNo
{

    public enum MSRSBGaps
    {

        AB,

        BC,

        CD,

        DE,

        EF,

        FG,

        GH,
    }
}
