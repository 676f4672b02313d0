/*
 * Three station classes: WideArea 0, MediumArea 1, LocalArea 2.
 */
namespace VelreFen.TalriNo
{

    public enum MSRBaseStationClass
    {

        WideArea,

        MediumArea,

        LocalArea,
    }
}
