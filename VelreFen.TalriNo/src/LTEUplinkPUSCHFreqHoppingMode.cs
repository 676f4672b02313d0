/*
 * Frequency hopping modes: Off 0, the default, InterSubframe 1, IntraSubframe 2.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkPUSCHFreqHoppingMode
    {

        Off,

        InterSubframe,

        IntraSubframe,
    }
}
