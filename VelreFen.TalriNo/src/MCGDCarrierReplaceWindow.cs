/*
 * Window choices whose values equal the same-named LayoutWindowType members; Phase follows
 * GroupDelay as 28.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDCarrierReplaceWindow
    {

        MarkerTable = 1,

        Magnitude = 5,

        Gain = 17,

        GroupDelay = 27,

        Phase,

        MagnitudeReferenceData,

        PhaseReferenceData,

        PhaseDifferenceVsFrequency = 126,
    }
}
