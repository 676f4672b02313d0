/*
 * Assumed carrier choices: EUTRA is 0, then three UTRA choices as 1 to 3.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkAssumedCarrier
    {

        EUTRA,

        UTRA128,

        UTRA384,

        UTRA768,
    }
}
