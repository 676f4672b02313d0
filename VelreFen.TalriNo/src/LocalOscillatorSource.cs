/*
 * Oscillator source: Internal is 0 and the default, External is 1.
 */
namespace VelreFen.TalriNo
{

    public enum LocalOscillatorSource
    {

        Internal,

        External,
    }
}
