/*
 * Three instrument states, Red 0, Green 1, Grey 2; Red is the default.
 */
namespace VelreFen.TalriNo
{

    public enum MIMOInstrumentState
    {

        Red,

        Green,

        Grey,
    }
}
