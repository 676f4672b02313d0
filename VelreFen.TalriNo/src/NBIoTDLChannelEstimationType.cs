/*
 * Pilot 0, PilotAndPayload 1, EVM3GPPDefinition 2; the order differs from
 * LTEDownlinkChannelEstimation's.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLChannelEstimationType
    {

        Pilot,

        PilotAndPayload,

        EVM3GPPDefinition,
    }
}
