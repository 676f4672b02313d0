/*
 * Port selection: Off 0, On 1, All 2, None 3.
 */
namespace VelreFen.TalriNo
{

    public enum NR5GAntennaPortSelect
    {

        Off,

        On,

        All,

        None,
    }
}
