/*
 * Declares one integer-backed enumeration with thirty-four members numbered 0 to 33 without gaps,
 * so each value doubles as an index.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum StandardSCPI : int
    {
        FC10GENV = 0,
        FC10GINTV = 1,
        FC1GINTM = 2,
        FC20GENV = 3,
        FC20GINTV = 4,
        FC2GINTM = 5,
        FC4GENV = 6,
        FC4GINTV = 7,
        FC8GENV = 8,
        FC8GINTV = 9,
        HDSDIEHD = 10,
        HDSDIENHD = 11,
        SD270M = 12,
        SD270U = 13,
        SD360M = 14,
        SD360U = 15,
        SDSDIENHV = 16,
        SDSDIEPAL = 17,
        /// <summary>
        /// Names that would start with a digit carry a leading underscore, since a C# identifier
        /// cannot begin with a digit. The underscore is part of the name, so ToString returns
        /// _12SDI rather than 12SDI.
        /// </summary>
        _12SDI = 18,
        _12SDISTD = 19,
        _18GDSB = 20,
        _18GDS20B = 21,
        _18GDSSB = 22,
        _18GFCC = 23,
        LTEDWVFDY = 24,
        PIU135QP = 25,
        PIU135SP = 26,
        PIU155QP = 27,
        PIU155SP = 28,
        PIU2M5OC1 = 29,
        PIU622OC1 = 30,
        PIU622OC3 = 31,
        SDH155 = 32,
        SDH622 = 33,
    }
}
