/*
 * Declares one integer-backed enumeration numbered 0 to 13 without gaps, with User = 11 placed
 * between J and K.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WaveguideBand : int
    {
        A = 0,
        Q = 1,
        U = 2,
        V = 3,
        E = 4,
        W = 5,
        F = 6,
        D = 7,
        G = 8,
        Y = 9,
        J = 10,
        User = 11,
        K = 12,
        KA = 13,
    }
}
