/*
 * Peak list sort key: X is 0 and the default, Y is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MarkerPeakListSort
    {

        X,

        Y,
    }
}
