/*
 * Three phase-tracking choices; Deactivate is 0 and so the default value.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkPhaseTracking
    {

        Deactivate,

        PilotOnly,

        PilotAndPayload,
    }
}
