/*
 * Declares two integer-backed enumerations, both numbered consecutively from 0, so default(T)
 * gives Trace and CTable respectively.
 */
using System.Collections.Generic;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum dataTrace : int
    {
        Trace = 0,
        AbsTrace = 1,
    }

    public enum dataTraceAdditional : int
    {
        CTable = 0,
        Cwcd = 1,
        List = 2,
        PilotLen = 3,
        PowVsSlot = 4,
        Final = 5,
        CEVM = 6,
        ABitStream = 7,
    }
}
