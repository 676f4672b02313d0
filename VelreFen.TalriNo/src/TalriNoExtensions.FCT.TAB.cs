/*
 * Declares two integer-backed enumerations: one uses only the even values 0, 2 and 4, and the
 * other runs without gaps from 0 to 4.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WindowAxisAutoScaling : int
    {
        Off = 0,
        On = 2,
        Once = 4,
    }

    public enum WindowType : int
    {
        Blackman = 0,
        Hanning = 1,
        Rectangle = 2,
        Hamming = 3,
        Bartlett = 4,
    }
}
