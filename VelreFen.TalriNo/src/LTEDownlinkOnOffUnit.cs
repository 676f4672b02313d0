/*
 * Two unit choices for on/off results: dBm is 0 and dBm_MHz 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkOnOffUnit
    {

        dBm,

        dBm_MHz,
    }
}
