/*
 * Reference choices: Average 0, Center 1, Manual 2; Average is the default.
 */
namespace VelreFen.TalriNo
{

    public enum MCGDCarrierReferenceType
    {

        Average,

        Center,

        Manual,
    }
}
