/*
 * Statistics unit: Absolute is 0 and the default, Percentage is 1.
 */
namespace VelreFen.TalriNo
{

    public enum MeasStatisticsUnit
    {

        Absolute,

        Percentage,
    }
}
