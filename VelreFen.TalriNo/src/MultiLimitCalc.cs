/*
 * Combination choices: None is 0 and the default, Sum is 1, Max is 2.
 */
namespace VelreFen.TalriNo
{

    public enum MultiLimitCalc
    {

        None,

        Sum,

        Max,
    }
}
