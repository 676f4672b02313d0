/*
 * Phase tracking: Off is 0 and the default, PilotOnly 1, PilotAndPayload 2.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkPhaseTracking
    {

        Off,

        PilotOnly,

        PilotAndPayload,
    }
}
