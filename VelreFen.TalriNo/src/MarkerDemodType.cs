/*
 * Five demodulation types: AM 0, FM 1, PM 2, AC 3, Audio 4.
 */
namespace VelreFen.TalriNo
{

    public enum MarkerDemodType
    {

        AM,

        FM,

        PM,

        AC,

        Audio,
    }
}
