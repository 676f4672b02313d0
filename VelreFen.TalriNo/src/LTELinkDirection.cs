/*
 * Link direction: Downlink is 0 and so the default; Uplink is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTELinkDirection
    {

        Downlink,

        Uplink,
    }
}
