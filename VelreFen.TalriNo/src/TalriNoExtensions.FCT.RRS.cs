/*
 * Declares one integer-backed enumeration whose three members take the consecutive values 0 to 2,
 * with Manual = 0 as the default.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum XAxisScope : int
    {
        Manual = 0,
        HalfDecade = 1,
        MeasRange = 2,
    }
}
