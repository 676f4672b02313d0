/*
 * Three evaluation domains: TimeDomain 0, FrequencyDomain 1, IQData 2.
 */
namespace VelreFen.TalriNo
{

    public enum MSRADataEvaluation
    {

        TimeDomain,

        FrequencyDomain,

        IQData,
    }
}
