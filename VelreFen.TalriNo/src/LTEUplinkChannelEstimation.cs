/*
 * Two uplink estimation choices: PilotOnly is 0 and PilotAndPayload 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkChannelEstimation
    {

        PilotOnly,

        PilotAndPayload,
    }
}
