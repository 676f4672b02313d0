/*
 * Maps an attribute ID in the range 2000 to 2099 to a newly built, read-only Real64 attribute,
 * each carrying a fixed query string and the option tag "(K18)". The ID is turned into a
 * zero-based offset, checked against the range, and then selects one of exactly one hundred switch
 * cases, each of which constructs and returns a fresh Attr. No state is shared or cached, so every
 * call builds a new object and calls may come in any order. IDs outside the range end in an
 * exception rather than a null result.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    ///    The Core class contains properties, methods and events that are common to all IviSpecAn
    ///    instrument drivers.  The Core class is a component of all IviSpecAn instrument
    ///    drivers.  
    /// </summary>
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Create attributes that are common to all instruments.
        /// </summary>
        /// <param name="id">Attribute ID</param>
        /// <returns>Attr object</returns>
        private Attr _CreateAttr_2000_2099(Int64 id)
        {
            // Subtracting the base turns the ID into a zero-based offset that lines up with the
            // case labels. For example, ID 2057 gives offset 57, which selects the "P1DB:IN:AVER?
            // ALL" query, and ID 2000 gives offset 0. The subtraction is done on Int64, so it
            // cannot go wrong for any ID near the range; only the later narrowing to int needs
            // care.
            Int64 i = id - 2000;

            // The range check must come before the cast to int below. In the default unchecked
            // context, casting an Int64 to int keeps only the low 32 bits. An ID of 4294969296
            // (that is, 2000 plus 2 to the 32nd) would give offset 4294967296, which narrows to 0
            // and would silently return the case 0 attribute. With this check, that ID, 1999
            // (offset -1) and 2100 (offset 100) all skip the switch and reach the throw.
            if (i >= 0 && i <= 99)
            {
                // After the range check, the offset is known to fit in an int, so the cast cannot
                // truncate. Every value from 0 through 99 has a case, and each case returns
                // immediately, so the switch never falls out to the code below for an in-range ID.
                // Removing or renumbering a case would change which ID maps to which query,
                // because the mapping depends only on the case position.
                switch ((int)i)
                {
                    // Every entry passes the same four settings to the constructor: the ID, a
                    // display name, AttrDataType.Real64, AttrAccess.ReadOnly, and a null base.
                    // After construction, the object initializer sets Command to the query text
                    // and InstrOptions to "(K18)". The Icc Minimum entries start here with only
                    // three items: the standard deviation for All, the standard deviation for
                    // Current, and the selected result.
                    case 0: return new Attr((id), ("Amplifier Statistics Table Current (Icc) Minimum Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:ICC:MIN:STD? ALL", InstrOptions = "(K18)" };
                    // This entry differs from the previous one only in the final query argument,
                    // CURR instead of ALL. That alternation holds for each paired statistic in
                    // this method: the even or odd neighbour of an ALL query is the CURR query for
                    // the same statistic, and the display names end in "All" and "Current" to
                    // match.
                    case 1: return new Attr((id), ("Amplifier Statistics Table Current (Icc) Minimum Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:ICC:MIN:STD? CURR", InstrOptions = "(K18)" };
                    // Selected-result queries end in "SEL:RES?" and take no ALL or CURR argument.
                    // Here they close each set of entries. For the Icc Minimum entries that set
                    // has only three items, so this selected result sits at offset 2 rather than
                    // after eight statistic entries.
                    case 2: return new Attr((id), ("Amplifier Statistics Table Current (Icc) Minimum Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:ICC:MIN:SEL:RES?", InstrOptions = "(K18)" };
                    // From this offset on, each measured quantity takes a block of nine
                    // consecutive cases in a fixed order. The order is average All and Current,
                    // maximum All and Current, minimum All and Current, standard deviation All and
                    // Current, then the selected result. I/Q Imbalance therefore covers offsets 3
                    // to 11, which is IDs 2003 to 2011.
                    case 3: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:AVER? ALL", InstrOptions = "(K18)" };
                    case 4: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:AVER? CURR", InstrOptions = "(K18)" };
                    case 5: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:MAX? ALL", InstrOptions = "(K18)" };
                    case 6: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:MAX? CURR", InstrOptions = "(K18)" };
                    case 7: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:MIN? ALL", InstrOptions = "(K18)" };
                    case 8: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:MIN? CURR", InstrOptions = "(K18)" };
                    case 9: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:STD? ALL", InstrOptions = "(K18)" };
                    case 10: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:STD? CURR", InstrOptions = "(K18)" };
                    // This selected result ends the I/Q Imbalance block at offset 11, which is
                    // nine entries after its start at offset 3 (3 + 9 - 1 = 11). The next block
                    // begins at offset 12.
                    case 11: return new Attr((id), ("Amplifier Statistics Table I/Q Imbalance Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQIM:SEL:RES?", InstrOptions = "(K18)" };
                    // The I/Q Offset block uses the same nine-entry order with the "IQOF" query
                    // segment. It covers offsets 12 to 20, which is IDs 2012 to 2020.
                    case 12: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:AVER? ALL", InstrOptions = "(K18)" };
                    case 13: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:AVER? CURR", InstrOptions = "(K18)" };
                    case 14: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:MAX? ALL", InstrOptions = "(K18)" };
                    case 15: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:MAX? CURR", InstrOptions = "(K18)" };
                    case 16: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:MIN? ALL", InstrOptions = "(K18)" };
                    case 17: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:MIN? CURR", InstrOptions = "(K18)" };
                    case 18: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:STD? ALL", InstrOptions = "(K18)" };
                    case 19: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:STD? CURR", InstrOptions = "(K18)" };
                    case 20: return new Attr((id), ("Amplifier Statistics Table I/Q Offset Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IQOF:SEL:RES?", InstrOptions = "(K18)" };
                    case 21: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:AVER? ALL", InstrOptions = "(K18)" };
                    case 22: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:AVER? CURR", InstrOptions = "(K18)" };
                    case 23: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:MAX? ALL", InstrOptions = "(K18)" };
                    case 24: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:MAX? CURR", InstrOptions = "(K18)" };
                    case 25: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:MIN? ALL", InstrOptions = "(K18)" };
                    case 26: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:MIN? CURR", InstrOptions = "(K18)" };
                    case 27: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:STD? ALL", InstrOptions = "(K18)" };
                    case 28: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:STD? CURR", InstrOptions = "(K18)" };
                    // The selected result for the AVG voltage trace uses "IVOL:AVG:SEL:RES?" with
                    // no ALL or CURR argument. It ends that nine-entry block at offset 29.
                    case 29: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Average Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:AVG:SEL:RES?", InstrOptions = "(K18)" };
                    // The MAX voltage trace covers offsets 30 to 38, and the MIN trace that
                    // follows covers offsets 39 to 47. Both keep the same inner order of average,
                    // maximum, minimum and standard deviation, each as an All and Current pair,
                    // followed by the selected result.
                    case 30: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:AVER? ALL", InstrOptions = "(K18)" };
                    case 31: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:AVER? CURR", InstrOptions = "(K18)" };
                    case 32: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:MAX? ALL", InstrOptions = "(K18)" };
                    case 33: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:MAX? CURR", InstrOptions = "(K18)" };
                    case 34: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:MIN? ALL", InstrOptions = "(K18)" };
                    case 35: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:MIN? CURR", InstrOptions = "(K18)" };
                    case 36: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:STD? ALL", InstrOptions = "(K18)" };
                    case 37: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:STD? CURR", InstrOptions = "(K18)" };
                    case 38: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Maximum Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MAX:SEL:RES?", InstrOptions = "(K18)" };
                    // The MIN voltage trace starts here. ID 2039 gives offset 39 and the query
                    // "IVOL:MIN:AVER? ALL", so the three voltage blocks together span offsets 21
                    // to 47, which is 27 entries, or three blocks of nine.
                    case 39: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:AVER? ALL", InstrOptions = "(K18)" };
                    case 40: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:AVER? CURR", InstrOptions = "(K18)" };
                    case 41: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:MAX? ALL", InstrOptions = "(K18)" };
                    case 42: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:MAX? CURR", InstrOptions = "(K18)" };
                    case 43: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:MIN? ALL", InstrOptions = "(K18)" };
                    case 44: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:MIN? CURR", InstrOptions = "(K18)" };
                    case 45: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:STD? ALL", InstrOptions = "(K18)" };
                    case 46: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:STD? CURR", InstrOptions = "(K18)" };
                    case 47: return new Attr((id), ("Amplifier Statistics Table Baseband I Input Voltage Minimum Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:IVOL:MIN:SEL:RES?", InstrOptions = "(K18)" };
                    // The Magnitude Error block returns to the single-level query form used by I/Q
                    // Imbalance and I/Q Offset. It covers offsets 48 to 56, which is IDs 2048 to
                    // 2056.
                    case 48: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:AVER? ALL", InstrOptions = "(K18)" };
                    case 49: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:AVER? CURR", InstrOptions = "(K18)" };
                    case 50: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:MAX? ALL", InstrOptions = "(K18)" };
                    case 51: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:MAX? CURR", InstrOptions = "(K18)" };
                    case 52: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:MIN? ALL", InstrOptions = "(K18)" };
                    case 53: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:MIN? CURR", InstrOptions = "(K18)" };
                    case 54: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:STD? ALL", InstrOptions = "(K18)" };
                    case 55: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:STD? CURR", InstrOptions = "(K18)" };
                    case 56: return new Attr((id), ("Amplifier Statistics Table Magnitude Error Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:MERR:SEL:RES?", InstrOptions = "(K18)" };
                    // The compression-point entries use "P1DB", "P2DB" or "P3DB" followed by IN or
                    // OUT, and then the statistic. The 1 dB input block covers offsets 57 to 65,
                    // which is IDs 2057 to 2065.
                    case 57: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:AVER? ALL", InstrOptions = "(K18)" };
                    case 58: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:AVER? CURR", InstrOptions = "(K18)" };
                    case 59: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:MAX? ALL", InstrOptions = "(K18)" };
                    case 60: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:MAX? CURR", InstrOptions = "(K18)" };
                    case 61: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:MIN? ALL", InstrOptions = "(K18)" };
                    case 62: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:MIN? CURR", InstrOptions = "(K18)" };
                    case 63: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:STD? ALL", InstrOptions = "(K18)" };
                    case 64: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:STD? CURR", InstrOptions = "(K18)" };
                    case 65: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Input Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:IN:SEL:RES?", InstrOptions = "(K18)" };
                    // The 1 dB output block covers offsets 66 to 74. Its queries differ from the
                    // input block only in OUT replacing IN.
                    case 66: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:AVER? ALL", InstrOptions = "(K18)" };
                    case 67: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:AVER? CURR", InstrOptions = "(K18)" };
                    case 68: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:MAX? ALL", InstrOptions = "(K18)" };
                    case 69: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:MAX? CURR", InstrOptions = "(K18)" };
                    case 70: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:MIN? ALL", InstrOptions = "(K18)" };
                    case 71: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:MIN? CURR", InstrOptions = "(K18)" };
                    case 72: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:STD? ALL", InstrOptions = "(K18)" };
                    case 73: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:STD? CURR", InstrOptions = "(K18)" };
                    case 74: return new Attr((id), ("Amplifier Statistics Table Compression Point 1 dB Output Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P1DB:OUT:SEL:RES?", InstrOptions = "(K18)" };
                    // The 2 dB input block covers offsets 75 to 83, which is IDs 2075 to 2083.
                    case 75: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:AVER? ALL", InstrOptions = "(K18)" };
                    case 76: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:AVER? CURR", InstrOptions = "(K18)" };
                    case 77: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:MAX? ALL", InstrOptions = "(K18)" };
                    case 78: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:MAX? CURR", InstrOptions = "(K18)" };
                    case 79: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:MIN? ALL", InstrOptions = "(K18)" };
                    case 80: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:MIN? CURR", InstrOptions = "(K18)" };
                    case 81: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:STD? ALL", InstrOptions = "(K18)" };
                    case 82: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:STD? CURR", InstrOptions = "(K18)" };
                    case 83: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Input Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:IN:SEL:RES?", InstrOptions = "(K18)" };
                    // The 2 dB output block covers offsets 84 to 92, which is IDs 2084 to 2092,
                    // and ends with its selected result at offset 92.
                    case 84: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:AVER? ALL", InstrOptions = "(K18)" };
                    case 85: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:AVER? CURR", InstrOptions = "(K18)" };
                    case 86: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:MAX? ALL", InstrOptions = "(K18)" };
                    case 87: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:MAX? CURR", InstrOptions = "(K18)" };
                    case 88: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:MIN? ALL", InstrOptions = "(K18)" };
                    case 89: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:MIN? CURR", InstrOptions = "(K18)" };
                    case 90: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:STD? ALL", InstrOptions = "(K18)" };
                    case 91: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Standard Deviation Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:STD? CURR", InstrOptions = "(K18)" };
                    case 92: return new Attr((id), ("Amplifier Statistics Table Compression Point 2 dB Output Selected Result"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P2DB:OUT:SEL:RES?", InstrOptions = "(K18)" };
                    // The 3 dB input entries start at offset 93. Only seven of them fit before
                    // offset 99, the last one this method accepts. This method therefore holds the
                    // average, maximum and minimum All and Current pairs, plus the standard
                    // deviation for All.
                    case 93: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Average All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:AVER? ALL", InstrOptions = "(K18)" };
                    case 94: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Average Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:AVER? CURR", InstrOptions = "(K18)" };
                    case 95: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Maximum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:MAX? ALL", InstrOptions = "(K18)" };
                    case 96: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Maximum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:MAX? CURR", InstrOptions = "(K18)" };
                    case 97: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Minimum All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:MIN? ALL", InstrOptions = "(K18)" };
                    case 98: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Minimum Current"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:MIN? CURR", InstrOptions = "(K18)" };
                    // Offset 99 is the highest that passes the range check, so ID 2099 is the last
                    // ID this method resolves. It returns the "P3DB:IN:STD? ALL" query. The
                    // matching Current query and the selected result for this block have no case
                    // here, and asking for ID 2100 reaches the throw.
                    case 99: return new Attr((id), ("Amplifier Statistics Table Compression Point 3 dB Input Standard Deviation All"), (AttrDataType.Real64), (AttrAccess.ReadOnly), /* base */ (null)) { Command = "FETC:STAB:P3DB:IN:STD? ALL", InstrOptions = "(K18)" };
                }
            }

            // This line is reached only when the offset falls outside 0 to 99, because every
            // in-range offset returns from its case. The thrown object is a plain System.Exception
            // whose message names this method and the rejected ID. For example, ID 2100 gives
            // "_CreateAttr_2000_2099: Unknown attribute ID 2100". Callers that expect a null
            // result for unknown IDs get an exception instead and must catch it.
            throw new Exception(String.Format("_CreateAttr_2000_2099: Unknown attribute ID {0}", id));
        }
    }
}
