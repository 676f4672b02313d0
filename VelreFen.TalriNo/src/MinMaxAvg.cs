/*
 * Min 0, Max 1, Avg 2; the first two match MinMax.
 */
namespace VelreFen.TalriNo
{

    public enum MinMaxAvg
    {

        Min,

        Max,

        Avg,
    }
}
