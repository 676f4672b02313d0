/*
 * BC1 starts at 1, so BC1–BC3 are 1–3 and 0 is unnamed.
 */
namespace VelreFen.TalriNo
{

    public enum MSRBandCategory
    {

        BC1 = 1,

        BC2,

        BC3,
    }
}
