/*
 * Carrier bandwidth pairs: User is 0, then five fixed pairs as 1 to 5.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkCarriersBandwidth
    {

        User,

        BW_5_20,

        BW_10_20,

        BW_15_20,

        BW_20_20,

        BW_15_15,
    }
}
