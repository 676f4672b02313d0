/*
 * Downlink carrier kind: Anchor is 0 and the default, NonAnchor is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkType
    {

        Anchor,

        NonAnchor,
    }
}
