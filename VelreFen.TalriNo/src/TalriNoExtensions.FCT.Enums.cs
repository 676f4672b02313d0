/*
 * Declares one integer-backed enumeration with two members, Predefined = 0 and Estimated = 1.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WIMAXBurstBoost : int
    {
        Predefined = 0,
        Estimated = 1,
    }
}
