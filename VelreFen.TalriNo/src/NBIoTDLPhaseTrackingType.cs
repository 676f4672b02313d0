/*
 * Phase tracking: Off is 0 and the default, Pilot 1, PilotAndPayload 2.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLPhaseTrackingType
    {

        Off,

        Pilot,

        PilotAndPayload,
    }
}
