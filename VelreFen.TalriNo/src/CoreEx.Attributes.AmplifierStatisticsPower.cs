/*
 * Builds read-only 64-bit real attribute descriptors for ids 2100 through 2199, each carrying a
 * query string that fetches one value from the amplifier statistics table. The private factory
 * subtracts the block base from the id and switches on the resulting offset. Each case then
 * creates a new Attr whose numeric id, display name, query text and option tag are fixed literals.
 * Most queries follow one grid: for each measured quantity there are average, maximum, minimum and
 * standard deviation queries, each with an ALL or CURR argument, followed by a selected-result
 * query without an argument. Ids outside the block fall through the switch to an exception, so
 * only ids in this range can be resolved here.
 */
using IVINET.Internal;
using System;

namespace VelreFen.TalriNo
{
    partial class CoreEx : IVINET.Internal.Core
    {
      #region Attribute definitions

        /// <summary>
        /// Defines attribute #2100-#2199.
        /// </summary>
        /// <param name="id">
        /// Specifies the id of the attribute, which is processed.
        /// </param>
        /// <returns>
        /// Returns the IVINET.Internal.Attr class instance corresponding to the speciefed ID.
        /// </returns>
        private Attr _CreateAttr_2100_2199(long id)
        {
            // idx holds the zero-based position of id inside this block; it is assigned on the
            // next line before any read, and it stays a long so the subtraction never narrows the
            // caller's value.
            long idx;

            // Subtracting the block base turns id into an offset: id 2147 gives idx 47 and id 2199
            // gives 99, while id 2099 gives -1 and id 2200 gives 100, neither of which has a case
            // below.
            idx = id - 2100;
            // The switch has no default branch and every case returns, so control leaves it only
            // when idx is outside 0..99, and then reaches the throw. Each case label equals the id
            // in that case's Attr constructor minus 2100. Nothing checks that pairing, so it must
            // be kept by hand when entries are added, moved or renumbered.
            switch (idx)
            {
				// The block opens partway through a group: cases 0 and 1 are the 3 dB compression
				// point input queries for STD CURR and for the selected result, and no input
				// average, maximum or minimum query for that point is built here.
				case 0:
					// Every entry is built the same way: the constructor receives the id, display
					// name, Real64 and ReadOnly, and the object initializer then sets Command to
					// the query and InstrOptions to the option tag. A new instance is created on
					// each call, so two lookups of the same id return two separate objects.
					return new Attr(2100, "Amplifier Statistics Table Compression Point 3 dB Input Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:IN:STD? CURR", InstrOptions = "(K18)" };
				
				// A selected-result query takes no ALL or CURR argument and closes its group; in
				// the grid below it is always the ninth entry.
				case 1:
					return new Attr(2101, "Amplifier Statistics Table Compression Point 3 dB Input Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:IN:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 2 to 10 form the first complete nine-entry group, and each later group up
				// to case 91 keeps the same order: AVER ALL, AVER CURR, MAX ALL, MAX CURR, MIN
				// ALL, MIN CURR, STD ALL, STD CURR, SEL:RES. Within a group, the distance from its
				// first case picks the statistic: case 2 plus 5 is case 7, MIN CURR.
				case 2:
					// The 3 dB input and output queries use the short nodes IN and OUT, while the
					// power groups further down use INP and OUTP; each command is kept as written,
					// so a command copied from another group has to keep the spelling of its own
					// group.
					return new Attr(2102, "Amplifier Statistics Table Compression Point 3 dB Output Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:AVER? ALL", InstrOptions = "(K18)" };
				
				// Neighbouring cases differ only in the ALL or CURR argument, which is part of the
				// Command string itself; the display names end in All or Current to match.
				case 3:
					return new Attr(2103, "Amplifier Statistics Table Compression Point 3 dB Output Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:AVER? CURR", InstrOptions = "(K18)" };
				
				case 4:
					return new Attr(2104, "Amplifier Statistics Table Compression Point 3 dB Output Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:MAX? ALL", InstrOptions = "(K18)" };
				
				case 5:
					return new Attr(2105, "Amplifier Statistics Table Compression Point 3 dB Output Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:MAX? CURR", InstrOptions = "(K18)" };
				
				case 6:
					return new Attr(2106, "Amplifier Statistics Table Compression Point 3 dB Output Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:MIN? ALL", InstrOptions = "(K18)" };
				
				case 7:
					return new Attr(2107, "Amplifier Statistics Table Compression Point 3 dB Output Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:MIN? CURR", InstrOptions = "(K18)" };
				
				case 8:
					return new Attr(2108, "Amplifier Statistics Table Compression Point 3 dB Output Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:STD? ALL", InstrOptions = "(K18)" };
				
				case 9:
					return new Attr(2109, "Amplifier Statistics Table Compression Point 3 dB Output Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:STD? CURR", InstrOptions = "(K18)" };
				
				// Last entry of the 3 dB output group, offset 8 from case 2.
				case 10:
					return new Attr(2110, "Amplifier Statistics Table Compression Point 3 dB Output Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:P3DB:OUT:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 11 to 19 query the PC node. In the display names the leading Average
				// belongs to the quantity, Average Power Consumption, and the statistic word
				// follows it, so case 11 reads Average Power Consumption Average All.
				case 11:
					return new Attr(2111, "Amplifier Statistics Table Average Power Consumption Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:AVER? ALL", InstrOptions = "(K18)" };
				
				case 12:
					return new Attr(2112, "Amplifier Statistics Table Average Power Consumption Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:AVER? CURR", InstrOptions = "(K18)" };
				
				case 13:
					return new Attr(2113, "Amplifier Statistics Table Average Power Consumption Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:MAX? ALL", InstrOptions = "(K18)" };
				
				case 14:
					return new Attr(2114, "Amplifier Statistics Table Average Power Consumption Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:MAX? CURR", InstrOptions = "(K18)" };
				
				case 15:
					return new Attr(2115, "Amplifier Statistics Table Average Power Consumption Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:MIN? ALL", InstrOptions = "(K18)" };
				
				case 16:
					return new Attr(2116, "Amplifier Statistics Table Average Power Consumption Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:MIN? CURR", InstrOptions = "(K18)" };
				
				case 17:
					return new Attr(2117, "Amplifier Statistics Table Average Power Consumption Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:STD? ALL", InstrOptions = "(K18)" };
				
				case 18:
					return new Attr(2118, "Amplifier Statistics Table Average Power Consumption Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:STD? CURR", InstrOptions = "(K18)" };
				
				// Selected result of the PC group; the next case starts a new quantity at offset
				// 20.
				case 19:
					return new Attr(2119, "Amplifier Statistics Table Average Power Consumption Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PC:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 20 to 28 use the PCPA node, while their display names say PC-Based Average
				// PAE, so a search by name and a search by command text need different strings.
				case 20:
					return new Attr(2120, "Amplifier Statistics Table PC-Based Average PAE Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:AVER? ALL", InstrOptions = "(K18)" };
				
				case 21:
					return new Attr(2121, "Amplifier Statistics Table PC-Based Average PAE Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:AVER? CURR", InstrOptions = "(K18)" };
				
				case 22:
					return new Attr(2122, "Amplifier Statistics Table PC-Based Average PAE Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:MAX? ALL", InstrOptions = "(K18)" };
				
				case 23:
					return new Attr(2123, "Amplifier Statistics Table PC-Based Average PAE Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:MAX? CURR", InstrOptions = "(K18)" };
				
				case 24:
					return new Attr(2124, "Amplifier Statistics Table PC-Based Average PAE Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:MIN? ALL", InstrOptions = "(K18)" };
				
				case 25:
					return new Attr(2125, "Amplifier Statistics Table PC-Based Average PAE Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:MIN? CURR", InstrOptions = "(K18)" };
				
				case 26:
					return new Attr(2126, "Amplifier Statistics Table PC-Based Average PAE Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:STD? ALL", InstrOptions = "(K18)" };
				
				case 27:
					return new Attr(2127, "Amplifier Statistics Table PC-Based Average PAE Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:STD? CURR", InstrOptions = "(K18)" };
				
				case 28:
					return new Attr(2128, "Amplifier Statistics Table PC-Based Average PAE Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PCPA:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 29 to 37 are the phase error group under the PERR node, in the same
				// nine-entry order.
				case 29:
					return new Attr(2129, "Amplifier Statistics Table Phase Error Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:AVER? ALL", InstrOptions = "(K18)" };
				
				case 30:
					return new Attr(2130, "Amplifier Statistics Table Phase Error Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:AVER? CURR", InstrOptions = "(K18)" };
				
				case 31:
					return new Attr(2131, "Amplifier Statistics Table Phase Error Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:MAX? ALL", InstrOptions = "(K18)" };
				
				case 32:
					return new Attr(2132, "Amplifier Statistics Table Phase Error Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:MAX? CURR", InstrOptions = "(K18)" };
				
				case 33:
					return new Attr(2133, "Amplifier Statistics Table Phase Error Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:MIN? ALL", InstrOptions = "(K18)" };
				
				case 34:
					return new Attr(2134, "Amplifier Statistics Table Phase Error Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:MIN? CURR", InstrOptions = "(K18)" };
				
				case 35:
					return new Attr(2135, "Amplifier Statistics Table Phase Error Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:STD? ALL", InstrOptions = "(K18)" };
				
				case 36:
					return new Attr(2136, "Amplifier Statistics Table Phase Error Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:STD? CURR", InstrOptions = "(K18)" };
				
				// Closes the PERR group; from the next case the query path gains another level.
				case 37:
					return new Attr(2137, "Amplifier Statistics Table Phase Error Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:PERR:SEL:RES?", InstrOptions = "(K18)" };
				
				// From case 38 on, the node has two levels, POW:INP followed by AVG, MAX or MIN,
				// and the statistic comes after that. So a name like Power Input Average Average
				// All has two words after Input: the first matches the AVG, MAX or MIN node, and
				// the second matches the statistic keyword.
				case 38:
					return new Attr(2138, "Amplifier Statistics Table Power Input Average Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:AVER? ALL", InstrOptions = "(K18)" };
				
				case 39:
					return new Attr(2139, "Amplifier Statistics Table Power Input Average Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:AVER? CURR", InstrOptions = "(K18)" };
				
				case 40:
					return new Attr(2140, "Amplifier Statistics Table Power Input Average Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:MAX? ALL", InstrOptions = "(K18)" };
				
				case 41:
					return new Attr(2141, "Amplifier Statistics Table Power Input Average Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:MAX? CURR", InstrOptions = "(K18)" };
				
				case 42:
					return new Attr(2142, "Amplifier Statistics Table Power Input Average Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:MIN? ALL", InstrOptions = "(K18)" };
				
				case 43:
					return new Attr(2143, "Amplifier Statistics Table Power Input Average Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:MIN? CURR", InstrOptions = "(K18)" };
				
				case 44:
					return new Attr(2144, "Amplifier Statistics Table Power Input Average Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:STD? ALL", InstrOptions = "(K18)" };
				
				case 45:
					return new Attr(2145, "Amplifier Statistics Table Power Input Average Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:STD? CURR", InstrOptions = "(K18)" };
				
				case 46:
					// The selected-result query here keeps the AVG node before SEL:RES, so it
					// reads a different value from the MAX and MIN group results below.
					return new Attr(2146, "Amplifier Statistics Table Power Input Average Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:AVG:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 47 to 55 are the MAX node under POW:INP, which is why MAX appears twice in
				// the queries of cases 49 and 50: once as the node and once as the statistic.
				case 47:
					return new Attr(2147, "Amplifier Statistics Table Power Input Maximum Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:AVER? ALL", InstrOptions = "(K18)" };
				
				case 48:
					return new Attr(2148, "Amplifier Statistics Table Power Input Maximum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:AVER? CURR", InstrOptions = "(K18)" };
				
				case 49:
					return new Attr(2149, "Amplifier Statistics Table Power Input Maximum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:MAX? ALL", InstrOptions = "(K18)" };
				
				case 50:
					return new Attr(2150, "Amplifier Statistics Table Power Input Maximum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:MAX? CURR", InstrOptions = "(K18)" };
				
				case 51:
					return new Attr(2151, "Amplifier Statistics Table Power Input Maximum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:MIN? ALL", InstrOptions = "(K18)" };
				
				case 52:
					return new Attr(2152, "Amplifier Statistics Table Power Input Maximum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:MIN? CURR", InstrOptions = "(K18)" };
				
				case 53:
					return new Attr(2153, "Amplifier Statistics Table Power Input Maximum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:STD? ALL", InstrOptions = "(K18)" };
				
				case 54:
					return new Attr(2154, "Amplifier Statistics Table Power Input Maximum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:STD? CURR", InstrOptions = "(K18)" };
				
				case 55:
					return new Attr(2155, "Amplifier Statistics Table Power Input Maximum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MAX:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 56 to 64 are the MIN node under POW:INP, which gives the doubled MIN:MIN
				// queries in cases 60 and 61.
				case 56:
					return new Attr(2156, "Amplifier Statistics Table Power Input Minimum Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:AVER? ALL", InstrOptions = "(K18)" };
				
				case 57:
					return new Attr(2157, "Amplifier Statistics Table Power Input Minimum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:AVER? CURR", InstrOptions = "(K18)" };
				
				case 58:
					return new Attr(2158, "Amplifier Statistics Table Power Input Minimum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:MAX? ALL", InstrOptions = "(K18)" };
				
				case 59:
					return new Attr(2159, "Amplifier Statistics Table Power Input Minimum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:MAX? CURR", InstrOptions = "(K18)" };
				
				case 60:
					return new Attr(2160, "Amplifier Statistics Table Power Input Minimum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:MIN? ALL", InstrOptions = "(K18)" };
				
				case 61:
					return new Attr(2161, "Amplifier Statistics Table Power Input Minimum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:MIN? CURR", InstrOptions = "(K18)" };
				
				case 62:
					return new Attr(2162, "Amplifier Statistics Table Power Input Minimum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:STD? ALL", InstrOptions = "(K18)" };
				
				case 63:
					return new Attr(2163, "Amplifier Statistics Table Power Input Minimum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:STD? CURR", InstrOptions = "(K18)" };
				
				case 64:
					return new Attr(2164, "Amplifier Statistics Table Power Input Minimum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:INP:MIN:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 65 to 91 repeat the three input groups for output, in the same AVG, MAX,
				// MIN order under POW:OUTP. Offsets line up, so output case n matches input case n
				// - 27. For example, case 74 (OUTP:MAX:AVER? ALL) pairs with case 47
				// (INP:MAX:AVER? ALL).
				case 65:
					return new Attr(2165, "Amplifier Statistics Table Power Output Average Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:AVER? ALL", InstrOptions = "(K18)" };
				
				case 66:
					return new Attr(2166, "Amplifier Statistics Table Power Output Average Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:AVER? CURR", InstrOptions = "(K18)" };
				
				case 67:
					return new Attr(2167, "Amplifier Statistics Table Power Output Average Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:MAX? ALL", InstrOptions = "(K18)" };
				
				case 68:
					return new Attr(2168, "Amplifier Statistics Table Power Output Average Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:MAX? CURR", InstrOptions = "(K18)" };
				
				case 69:
					return new Attr(2169, "Amplifier Statistics Table Power Output Average Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:MIN? ALL", InstrOptions = "(K18)" };
				
				case 70:
					return new Attr(2170, "Amplifier Statistics Table Power Output Average Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:MIN? CURR", InstrOptions = "(K18)" };
				
				case 71:
					return new Attr(2171, "Amplifier Statistics Table Power Output Average Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:STD? ALL", InstrOptions = "(K18)" };
				
				case 72:
					return new Attr(2172, "Amplifier Statistics Table Power Output Average Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:STD? CURR", InstrOptions = "(K18)" };
				
				case 73:
					return new Attr(2173, "Amplifier Statistics Table Power Output Average Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:AVG:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 74 to 82 are the output MAX node, the counterpart of cases 47 to 55.
				case 74:
					return new Attr(2174, "Amplifier Statistics Table Power Output Maximum Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:AVER? ALL", InstrOptions = "(K18)" };
				
				case 75:
					return new Attr(2175, "Amplifier Statistics Table Power Output Maximum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:AVER? CURR", InstrOptions = "(K18)" };
				
				case 76:
					return new Attr(2176, "Amplifier Statistics Table Power Output Maximum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:MAX? ALL", InstrOptions = "(K18)" };
				
				case 77:
					return new Attr(2177, "Amplifier Statistics Table Power Output Maximum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:MAX? CURR", InstrOptions = "(K18)" };
				
				case 78:
					return new Attr(2178, "Amplifier Statistics Table Power Output Maximum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:MIN? ALL", InstrOptions = "(K18)" };
				
				case 79:
					return new Attr(2179, "Amplifier Statistics Table Power Output Maximum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:MIN? CURR", InstrOptions = "(K18)" };
				
				case 80:
					return new Attr(2180, "Amplifier Statistics Table Power Output Maximum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:STD? ALL", InstrOptions = "(K18)" };
				
				case 81:
					return new Attr(2181, "Amplifier Statistics Table Power Output Maximum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:STD? CURR", InstrOptions = "(K18)" };
				
				case 82:
					return new Attr(2182, "Amplifier Statistics Table Power Output Maximum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MAX:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 83 to 91 are the output MIN node, the counterpart of cases 56 to 64; case
				// 91 is the last complete nine-entry group in this block.
				case 83:
					return new Attr(2183, "Amplifier Statistics Table Power Output Minimum Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:AVER? ALL", InstrOptions = "(K18)" };
				
				case 84:
					return new Attr(2184, "Amplifier Statistics Table Power Output Minimum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:AVER? CURR", InstrOptions = "(K18)" };
				
				case 85:
					return new Attr(2185, "Amplifier Statistics Table Power Output Minimum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:MAX? ALL", InstrOptions = "(K18)" };
				
				case 86:
					return new Attr(2186, "Amplifier Statistics Table Power Output Minimum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:MAX? CURR", InstrOptions = "(K18)" };
				
				case 87:
					return new Attr(2187, "Amplifier Statistics Table Power Output Minimum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:MIN? ALL", InstrOptions = "(K18)" };
				
				case 88:
					return new Attr(2188, "Amplifier Statistics Table Power Output Minimum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:MIN? CURR", InstrOptions = "(K18)" };
				
				case 89:
					return new Attr(2189, "Amplifier Statistics Table Power Output Minimum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:STD? ALL", InstrOptions = "(K18)" };
				
				case 90:
					return new Attr(2190, "Amplifier Statistics Table Power Output Minimum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:STD? CURR", InstrOptions = "(K18)" };
				
				case 91:
					return new Attr(2191, "Amplifier Statistics Table Power Output Minimum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:POW:OUTP:MIN:SEL:RES?", InstrOptions = "(K18)" };
				
				// Cases 92 to 99 are the quadrature error group under the QERR node, but only its
				// first eight statistics fall in this block. The block ends at STD CURR, and there
				// is no selected-result entry for QERR here.
				case 92:
					return new Attr(2192, "Amplifier Statistics Table Quadrature Error Average All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:AVER? ALL", InstrOptions = "(K18)" };
				
				case 93:
					return new Attr(2193, "Amplifier Statistics Table Quadrature Error Average Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:AVER? CURR", InstrOptions = "(K18)" };
				
				case 94:
					return new Attr(2194, "Amplifier Statistics Table Quadrature Error Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:MAX? ALL", InstrOptions = "(K18)" };
				
				case 95:
					return new Attr(2195, "Amplifier Statistics Table Quadrature Error Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:MAX? CURR", InstrOptions = "(K18)" };
				
				case 96:
					return new Attr(2196, "Amplifier Statistics Table Quadrature Error Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:MIN? ALL", InstrOptions = "(K18)" };
				
				case 97:
					return new Attr(2197, "Amplifier Statistics Table Quadrature Error Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:MIN? CURR", InstrOptions = "(K18)" };
				
				case 98:
					return new Attr(2198, "Amplifier Statistics Table Quadrature Error Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:STD? ALL", InstrOptions = "(K18)" };
				
				// Final case, idx 99 for id 2199. Any further entry would need an id of 2200 or
				// more, which gives an idx of 100 or more and so can never be matched by this
				// switch.
				case 99:
					return new Attr(2199, "Amplifier Statistics Table Quadrature Error Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly) { Command = "FETC:STAB:QERR:STD? CURR", InstrOptions = "(K18)" };
				
            }
            // Reached only when idx has no case, that is, when id is below 2100 or above 2199. The
            // message reports the caller's id, not idx: id 2200 gives Unknown attribute ID 2200.
            // The thrown type is the base Exception, so a caller that catches only a narrower
            // exception type will not catch it.
            throw new Exception(String.Format("_CreateAttr_2100_2199: Unknown attribute ID {0}", id));
        }
      #endregion
    }
}
