/*
 * Six result choices, Final1 to Final6, valued 0 to 5.
 */
namespace VelreFen.TalriNo
{

    public enum MeasSEResultType
    {

        Final1,

        Final2,

        Final3,

        Final4,

        Final5,

        Final6,
    }
}
