/*
 * Builds attribute descriptors for the 5G NR downlink analysis IDs 6300 through 6399 as one part
 * of the partial CoreEx class. A caller passes a numeric ID. The first switch maps it to a
 * zero-based offset, and the second turns that offset into a new IVINET.Internal.Attr. Each
 * descriptor carries a display name, a data type or enum range table, an access mode, a default
 * value, a command string and, for most entries, an instrument-options string. No state is kept
 * between calls, and each successful call allocates a fresh descriptor. IDs outside the block
 * throw before any descriptor is made.
 */
using System;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a new descriptor for one ID in 6300–6399. The ID is stored on the descriptor
        /// unchanged, and only the derived offset picks the case. For example, 6343 becomes offset
        /// 43, which yields the read-only Real64 signal-power attribute whose command ends in
        /// SUMM:POW?. Only IDs from this block may be routed here, since any other value throws.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_6300_6399(long id)
        {
            // Offset of the ID inside the block, equal to id minus 6300 once the first switch
            // completes. It is declared long to match the type of id.
            long index;
            // Each case sets index to id − 6300, so 6300 gives 0 and 6399 gives 99. Because the
            // default branch throws, index is definitely assigned, as C# requires, whenever the
            // second switch runs.
            switch (id)
            {
                // The first ID of the block maps to offset 0, the subframe-all selection entry.
                case 6300L: index =  0L; break;
                case 6301L: index =  1L; break;
                case 6302L: index =  2L; break;
                case 6303L: index =  3L; break;
                case 6304L: index =  4L; break;
                case 6305L: index =  5L; break;
                case 6306L: index =  6L; break;
                case 6307L: index =  7L; break;
                case 6308L: index =  8L; break;
                case 6309L: index =  9L; break;
                case 6310L: index = 10L; break;
                case 6311L: index = 11L; break;
                case 6312L: index = 12L; break;
                case 6313L: index = 13L; break;
                case 6314L: index = 14L; break;
                case 6315L: index = 15L; break;
                case 6316L: index = 16L; break;
                case 6317L: index = 17L; break;
                case 6318L: index = 18L; break;
                case 6319L: index = 19L; break;
                case 6320L: index = 20L; break;
                case 6321L: index = 21L; break;
                case 6322L: index = 22L; break;
                case 6323L: index = 23L; break;
                case 6324L: index = 24L; break;
                case 6325L: index = 25L; break;
                case 6326L: index = 26L; break;
                case 6327L: index = 27L; break;
                case 6328L: index = 28L; break;
                case 6329L: index = 29L; break;
                case 6330L: index = 30L; break;
                case 6331L: index = 31L; break;
                case 6332L: index = 32L; break;
                case 6333L: index = 33L; break;
                case 6334L: index = 34L; break;
                case 6335L: index = 35L; break;
                case 6336L: index = 36L; break;
                case 6337L: index = 37L; break;
                case 6338L: index = 38L; break;
                case 6339L: index = 39L; break;
                case 6340L: index = 40L; break;
                case 6341L: index = 41L; break;
                case 6342L: index = 42L; break;
                case 6343L: index = 43L; break;
                case 6344L: index = 44L; break;
                case 6345L: index = 45L; break;
                case 6346L: index = 46L; break;
                case 6347L: index = 47L; break;
                case 6348L: index = 48L; break;
                case 6349L: index = 49L; break;
                case 6350L: index = 50L; break;
                case 6351L: index = 51L; break;
                case 6352L: index = 52L; break;
                case 6353L: index = 53L; break;
                case 6354L: index = 54L; break;
                case 6355L: index = 55L; break;
                case 6356L: index = 56L; break;
                case 6357L: index = 57L; break;
                case 6358L: index = 58L; break;
                case 6359L: index = 59L; break;
                case 6360L: index = 60L; break;
                case 6361L: index = 61L; break;
                case 6362L: index = 62L; break;
                case 6363L: index = 63L; break;
                case 6364L: index = 64L; break;
                case 6365L: index = 65L; break;
                case 6366L: index = 66L; break;
                case 6367L: index = 67L; break;
                case 6368L: index = 68L; break;
                case 6369L: index = 69L; break;
                case 6370L: index = 70L; break;
                case 6371L: index = 71L; break;
                case 6372L: index = 72L; break;
                case 6373L: index = 73L; break;
                case 6374L: index = 74L; break;
                case 6375L: index = 75L; break;
                case 6376L: index = 76L; break;
                case 6377L: index = 77L; break;
                case 6378L: index = 78L; break;
                case 6379L: index = 79L; break;
                case 6380L: index = 80L; break;
                case 6381L: index = 81L; break;
                case 6382L: index = 82L; break;
                case 6383L: index = 83L; break;
                case 6384L: index = 84L; break;
                case 6385L: index = 85L; break;
                case 6386L: index = 86L; break;
                case 6387L: index = 87L; break;
                case 6388L: index = 88L; break;
                case 6389L: index = 89L; break;
                case 6390L: index = 90L; break;
                case 6391L: index = 91L; break;
                case 6392L: index = 92L; break;
                case 6393L: index = 93L; break;
                case 6394L: index = 94L; break;
                case 6395L: index = 95L; break;
                case 6396L: index = 96L; break;
                case 6397L: index = 97L; break;
                case 6398L: index = 98L; break;
                // The last accepted ID, 6399, maps to offset 99, the multi-carrier SEM limit-check
                // entry.
                case 6399L: index = 99L; break;

                // Any ID below 6300 or above 6399 lands here, including negative values and IDs
                // from neighbouring blocks such as 6400.
                default:
                    // Throws a plain System.Exception with the ID formatted into the message. For
                    // example, ID 6400 gives "_CreateAttr_6300_6399: Unknown attribute ID 6400".
                    throw new Exception(string.Format("_CreateAttr_6300_6399: Unknown attribute ID {0}", id));
            }

            // Each offset uses one of three constructor shapes: (id, name, AttrDataType.None) with
            // no access or default; (id, name, data type, access, default); or (id, name, access,
            // range table Generic, enum default) for enumerated values. The object initializer
            // then sets Command and usually InstrOptions. Brace tokens such as {cc} and
            // {NR5GFrame} stay literal here, and nothing in this method replaces them.
            switch (index)
            {
            // Built with AttrDataType.None and no access or default value. Its Command already
            // carries the argument ALL, unlike offset 1, which shares the NR5G:SUBF:SEL header but
            // takes an Int32 value.
            case  0: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Subframe All", IVINET.Internal.AttrDataType.None)
                            { Command = "NR5G:SUBF:SEL ALL", InstrOptions = "(K144)" };
            // Read-write Int32 subframe selection with default 1. Its Command holds only the
            // header with no argument, in contrast to offset 0.
            case  1: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                            { Command = "NR5G:SUBF:SEL", InstrOptions = "(K144)" };
            // The same pattern as offset 0, applied to symbols: a value-less entry whose Command
            // ends in the literal ALL.
            case  2: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Symbol All", IVINET.Internal.AttrDataType.None)
                            { Command = "NR5G:SYMB:SEL ALL", InstrOptions = "(K144)" };
            // Int32 symbol selection paired with offset 2, with default 1.
            case  3: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Symbol", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                            { Command = "NR5G:SYMB:SEL", InstrOptions = "(K144)" };
            // Segment selection has only the Int32 form in this block, with default 1 and no ALL
            // counterpart.
            case  4: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Segment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                            { Command = "NR5G:SEGM:SEL", InstrOptions = "(K144)" };
            // A read-write Int32 entry whose default is 1000 rather than 1. The value is passed to
            // the constructor exactly as written.
            case  5: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Beamforming Reference AP", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000)
                            { Command = "NR5G:RAP", InstrOptions = "(K144)" };
            // Antenna selection, with default 1001. Like offsets 0 through 7, its Command has no
            // {cc} or {NR5GFrame} token.
            case  6: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Antenna", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1001)
                            { Command = "NR5G:ANT:SEL", InstrOptions = "(K144)" };
            // An enumerated read-write entry. The constructor takes the location-point range
            // table's Generic member and an AnalysisEvaluationRangeLocationPoint default, so no
            // AttrDataType argument appears.
            case  7: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Location Point", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rng5G_NR_DL_AnalysisEvaluationRangeLocationPoint.Generic, AnalysisEvaluationRangeLocationPoint.BeforeMIMODecoding)
                            { Command = "NR5G:LOC:SEL", InstrOptions = "(K144)" };
            // From this offset to the end, every Command contains the {cc} token. This entry and
            // offset 9 form the value-and-ALL pair for beamforming antenna ports, under a CONF
            // root instead of NR5G.
            case  8: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Beamforming Antenna Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                            { Command = "CONF:NR5G:DL:CC{cc}:BF:AP", InstrOptions = "(K144)" };
            // Value-less counterpart to offset 8. The ALL argument follows the {cc} token inside
            // the same command text.
            case  9: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Evaluation Range Beamforming Antenna Port All", IVINET.Internal.AttrDataType.None)
                            { Command = "CONF:NR5G:DL:CC{cc}:BF:AP ALL", InstrOptions = "(K144)" };
            // The first read-only entry in the block, typed String with default "0", unlike the
            // Int32 Cell ID at offset 11. Its Command ends in ? and carries {cc} but no frame
            // token.
            case 10: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Synchronization State", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0")
                            { Command = "SYNC:CC{cc}?", InstrOptions = "(K144)" };
            // Read-only Int32 cell identity with default 0. Like offset 10, its query has no
            // FRAM{NR5GFrame} part.
            case 11: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                            { Command = "FETCh:CC{cc}:PLC:CID?", InstrOptions = "(K144)" };
            // Start of the summary results: offsets 12 to 99 are all read-only, and all but
            // offsets 74 and 75 carry both {cc} and FRAM{NR5GFrame}. Real64 defaults are written
            // (double)0 so the literal has type double, matching the declared Real64.
            case 12: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM?", InstrOptions = "(K144)" };
            // Extremes use the ISRC form of the query and append :MAX? or :MIN?, while the plain
            // EVM value at offset 12 is fetched without ISRC. Many of the following groups repeat
            // this value, maximum, minimum order.
            case 13: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:MAX?", InstrOptions = "(K144)" };
            case 14: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:MIN?", InstrOptions = "(K144)" };
            // QPSK PDSCH EVM, keyed by the DSQP suffix. The same stem with :MAX?, :MIN? and :RES?
            // gives the extremes and the limit result at offsets 16 to 18.
            case 15: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With QPSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:DSQP?", InstrOptions = "(K144)" };
            case 16: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With QPSK Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSQP:MAX?", InstrOptions = "(K144)" };
            case 17: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With QPSK Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSQP:MIN?", InstrOptions = "(K144)" };
            // The limit check result entries use the talrino_rngLimitCheckResult range table.
            // These modulation-specific entries default to LimitCheckResult.Passed.
            case 18: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM PDSCH With QPSK Limit Check Result Average", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Passed)
                            { Command = "CALC:LIM:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSQP:RES?", InstrOptions = "(K144)" };
            // The 64QAM group at offsets 19 to 22 is keyed by the DSSF suffix. It keeps the same
            // value, maximum, minimum and limit-result order as the QPSK group.
            case 19: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 64QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:DSSF?", InstrOptions = "(K144)" };
            case 20: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 64QAM Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSSF:MAX?", InstrOptions = "(K144)" };
            case 21: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 64QAM Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSSF:MIN?", InstrOptions = "(K144)" };
            // This query sits under CALC:LIM rather than FETCh and ends in :RES?, after the same
            // DSSF stem used by offsets 19 to 21.
            case 22: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM PDSCH With 64QAM Limit Check Result Average", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Passed)
                            { Command = "CALC:LIM:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSSF:RES?", InstrOptions = "(K144)" };
            // The 256QAM group uses DSTS. Its limit result is at offset 29, after the 1024QAM
            // entries at 26 to 28, so one modulation's offsets are not contiguous here.
            case 23: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 256QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:DSTS?", InstrOptions = "(K144)" };
            case 24: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 256QAM Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSTS:MAX?", InstrOptions = "(K144)" };
            case 25: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 256QAM Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSTS:MIN?", InstrOptions = "(K144)" };
            // 1024QAM EVM, keyed by DS1K. Offsets 26 to 28 hold the value, maximum and minimum.
            case 26: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 1024QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:DS1K?", InstrOptions = "(K144)" };
            case 27: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 1024QAM Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DS1K:MAX?", InstrOptions = "(K144)" };
            case 28: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 1024QAM Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DS1K:MIN?", InstrOptions = "(K144)" };
            // Limit result for the DSTS stem. Its offset follows the DS1K group, but its command
            // stem matches offsets 23 to 25.
            case 29: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM PDSCH With 256QAM Limit Check Result Average", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Passed)
                            { Command = "CALC:LIM:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSTS:RES?", InstrOptions = "(K144)" };
            // The 16QAM group uses the DSST suffix, with offsets 30 to 33 in value, maximum,
            // minimum, limit-result order.
            case 30: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 16QAM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:DSST?", InstrOptions = "(K144)" };
            case 31: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 16QAM Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSST:MAX?", InstrOptions = "(K144)" };
            case 32: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM All PDSCH With 16QAM Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSST:MIN?", InstrOptions = "(K144)" };
            case 33: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM PDSCH With 16QAM Limit Check Result Average", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Passed)
                            { Command = "CALC:LIM:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:DSST:RES?", InstrOptions = "(K144)" };
            // Peak EVM is fetched through the ISRC form even for its base value, unlike the
            // modulation EVM values above. Offsets 35 and 36 add :MAX? and :MIN?.
            case 34: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PEAK?", InstrOptions = "(K144)" };
            case 35: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Peak Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PEAK:MAX?", InstrOptions = "(K144)" };
            case 36: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Peak Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PEAK:MIN?", InstrOptions = "(K144)" };
            // Physical-channel EVM returns to a non-ISRC base query, with ISRC only on the
            // extremes at offsets 38 and 39.
            case 37: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Physical Channel", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:PCH?", InstrOptions = "(K144)" };
            case 38: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Physical Channel Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PCH:MAX?", InstrOptions = "(K144)" };
            case 39: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Physical Channel Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PCH:MIN?", InstrOptions = "(K144)" };
            // Physical-signal EVM at offsets 40 to 42 sits under SUMM:EVM:PSIG and follows the
            // same layout as offsets 37 to 39.
            case 40: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Physical Signal", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EVM:PSIG?", InstrOptions = "(K144)" };
            case 41: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Physical Signal Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PSIG:MAX?", InstrOptions = "(K144)" };
            case 42: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary EVM Physical Signal Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:EVM:PSIG:MIN?", InstrOptions = "(K144)" };
            // Signal power keeps the same layout under SUMM:POW: a non-ISRC base value with ISRC
            // extremes.
            case 43: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Signal Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:POW?", InstrOptions = "(K144)" };
            case 44: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Signal Power Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:POW:MAX?", InstrOptions = "(K144)" };
            case 45: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Signal Power Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:POW:MIN?", InstrOptions = "(K144)" };
            // Frequency error at offsets 46 to 48 uses SUMM:FERR, and its limit result follows at
            // offset 49.
            case 46: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Frequency Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:FERR?", InstrOptions = "(K144)" };
            case 47: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Frequency Error Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:FERR:MAX?", InstrOptions = "(K144)" };
            case 48: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Frequency Error Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:FERR:MIN?", InstrOptions = "(K144)" };
            // Unlike the modulation EVM limit results, this entry defaults to Failed. Its
            // initializer sets only Command, not InstrOptions.
            case 49: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Frequency Error Limit Check Result", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed)
                            { Command = "CALC:LIM:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:FERR:RES?" };
            // Sampling-error triple under SUMM:SERR, with the base value fetched without ISRC.
            case 50: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Sampling Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:SERR?", InstrOptions = "(K144)" };
            case 51: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Sampling Error Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:SERR:MAX?", InstrOptions = "(K144)" };
            case 52: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Sampling Error Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:SERR:MIN?", InstrOptions = "(K144)" };
            // From here to offset 73, every base value is itself an ISRC query and its display
            // name says Average. Gain imbalance, I/Q offset, quadrature error, OSTP, both RSRP
            // kinds and RSTP each form an average, maximum, minimum triple.
            case 53: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Gain Imbalance Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:GIMB?", InstrOptions = "(K144)" };
            case 54: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Gain Imbalance Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:GIMB:MAX?", InstrOptions = "(K144)" };
            case 55: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Gain Imbalance Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:GIMB:MIN?", InstrOptions = "(K144)" };
            // I/Q offset triple under SUMM:IQOF, with an ISRC base query like the gain-imbalance
            // entries.
            case 56: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Offset Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:IQOF?", InstrOptions = "(K144)" };
            case 57: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Offset Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:IQOF:MAX?", InstrOptions = "(K144)" };
            case 58: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Offset Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:IQOF:MIN?", InstrOptions = "(K144)" };
            case 59: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Quadrature Error Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:QUAD?", InstrOptions = "(K144)" };
            case 60: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Quadrature Error Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:QUAD:MAX?", InstrOptions = "(K144)" };
            case 61: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary I/Q Quadrature Error Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:QUAD:MIN?", InstrOptions = "(K144)" };
            // OSTP triple. The average is the bare SUMM:OSTP? query, with no extra level for it.
            case 62: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary OSTP Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:OSTP?", InstrOptions = "(K144)" };
            case 63: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary OSTP Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:OSTP:MAX?", InstrOptions = "(K144)" };
            case 64: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary OSTP Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:OSTP:MIN?", InstrOptions = "(K144)" };
            // CSI-RSRP and SS-RSRP share the SUMM:RSRP stem. They differ in the :CSI or :SS level
            // that comes before :MAX? or :MIN?.
            case 65: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary CSI-RSRP Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSRP:CSI?", InstrOptions = "(K144)" };
            case 66: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary CSI-RSRP Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSRP:CSI:MAX?", InstrOptions = "(K144)" };
            case 67: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary CSI-RSRP Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSRP:CSI:MIN?", InstrOptions = "(K144)" };
            case 68: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary SS-RSRP Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSRP:SS?", InstrOptions = "(K144)" };
            case 69: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary SS-RSRP Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSRP:SS:MAX?", InstrOptions = "(K144)" };
            case 70: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary SS-RSRP Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSRP:SS:MIN?", InstrOptions = "(K144)" };
            case 71: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary RSTP Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSTP?", InstrOptions = "(K144)" };
            case 72: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary RSTP Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSTP:MAX?", InstrOptions = "(K144)" };
            case 73: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary RSTP Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:RSTP:MIN?", InstrOptions = "(K144)" };
            // Offsets 74 and 75 query under CC{cc} with no FRAM{NR5GFrame} token. Neither has
            // maximum or minimum companions in this block.
            case 74: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Subframe Start Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:SUMM:TFR?", InstrOptions = "(K144)" };
            // Crest factor is a single Real64 value with default 0.
            case 75: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Crest Factor Result Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:SUMM:CRES?", InstrOptions = "(K144)" };
            // ACLR limit checks at offsets 76 to 78 return LimitCheckResult values defaulting to
            // Failed, fetched from SUMM:APF?, :AAPF? and :ARPF?. Offset 76 sets no InstrOptions.
            case 76: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Limit Check", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:APF?" };
            case 77: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Limit Check Absolute", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:AAPF?", InstrOptions = "(K144)" };
            case 78: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR LImit Check Relative", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:ARPF?", InstrOptions = "(K144)" };
            // Overload state uses its own range table, TalriNo_rngNROverload, with
            // NROverload.NoOverload as the default.
            case 79: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Overload", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngNROverload.Generic, NROverload.NoOverload)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:OVLD?", InstrOptions = "(K144)" };
            // SEM pass/fail is another LimitCheckResult entry defaulting to Failed. Like offsets
            // 49 and 76, it leaves InstrOptions unset.
            case 80: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary SEM Pass Fail", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:SPF?" };
            // Sync state is read through the limit-check range table, so its values are
            // LimitCheckResult members defaulting to Failed. Offset 10 reads a separate SYNC query
            // as a String.
            case 81: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Sync State", IVINET.Internal.AttrAccess.ReadOnly, talrino_rngLimitCheckResult.Generic, LimitCheckResult.Failed)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:SST?", InstrOptions = "(K144)" };
            // The time-stamp delta and the time stamp at offsets 82 and 83 are single Real64
            // values with no extremes.
            case 82: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Time Stamp Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:TSD?", InstrOptions = "(K144)" };
            case 83: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Time Stamp", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:TST?", InstrOptions = "(K144)" };
            // BLER and throughput at offsets 84 to 89 use the ISRC average, maximum, minimum
            // triple, as offsets 53 to 73 do.
            case 84: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary BLER Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:BLER?", InstrOptions = "(K144)" };
            case 85: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary BLER Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:BLER:MAX?", InstrOptions = "(K144)" };
            case 86: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary BLER Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:BLER:MIN?", InstrOptions = "(K144)" };
            // Throughput triple under SUMM:TPUT, following the BLER triple.
            case 87: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary TPUT Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:TPUT?", InstrOptions = "(K144)" };
            case 88: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary TPUT Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:TPUT:MAX?", InstrOptions = "(K144)" };
            case 89: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary TPUT Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                            { Command = "FETCh:CC{cc}:ISRC:FRAM{NR5GFrame}:SUMM:TPUT:MIN?", InstrOptions = "(K144)" };
            // Offsets 90 to 92 and 96 to 99 are Boolean pass/fail flags with default false. The
            // ACLR checks at offsets 76 to 78 use LimitCheckResult instead.
            case 90: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Absolute Cumulative Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CAPF?", InstrOptions = "(K144)" };
            case 91: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Overall Cumulative Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CPF?", InstrOptions = "(K144)" };
            case 92: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Relative Cummulative Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CRPF?", InstrOptions = "(K144)" };
            // Offsets 93 to 95 are Real64 but pass null as the default instead of (double)0, so no
            // numeric default is supplied.
            case 93: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Selected Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:CFR?", InstrOptions = "(K144)" };
            case 94: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Selected EVM Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:EAAC?", InstrOptions = "(K144)" };
            case 95: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary Selected Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:FOFF?", InstrOptions = "(K144)" };
            // Multi-carrier ACLR flags at offsets 96 to 98 query MAPF, MRPF and MCPF, mirroring
            // the cumulative CAPF, CRPF and CPF flags at offsets 90 to 92.
            case 96: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Absolute MC Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MAPF?", InstrOptions = "(K144)" };
            case 97: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Relative MC Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MRPF?", InstrOptions = "(K144)" };
            case 98: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary ACLR Overall MC Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MCPF?", InstrOptions = "(K144)" };
            // The final offset. This multi-carrier SEM flag pairs with the SEM pass/fail entry at
            // offset 80 but is typed Boolean rather than LimitCheckResult.
            case 99: return new IVINET.Internal.Attr(id, "5G NR DL Analysis Summary SEM MC Selected Limit Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                            { Command = "FETCh:CC{cc}:FRAM{NR5GFrame}:SUMM:MSPF?", InstrOptions = "(K144)" };
            default: throw new Exception(string.Format("_CreateAttr_6300_6399: Unknown attribute ID {0}", id));
            }
        }
    }
}
