/*
 * Offset mode choices: Estimated 0, Fixed 1, Compensation 2.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDCarrierOffsetMode
    {

        Estimated,

        Fixed,

        Compensation,
    }
}
