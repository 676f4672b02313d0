/*
 * BW1_40 is 0 and BW3_00 is set to 2, so value 1 is unused.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkBandwidth
    {

        BW1_40,

        BW3_00 = 2,

        BW5_00,

        BW10_00,

        BW15_00,

        BW20_00,
    }
}
