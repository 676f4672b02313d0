/*
 * Four channel-estimation choices numbered 0 to 3, with Off last.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkChannelEstimation
    {

        EVM3GPPDefinition,

        PilotOnly,

        PilotAndPayload,

        Off,
    }
}
