#pragma warning disable 1591

namespace VelreFen.TalriNo
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    ///     This class extends the IVINET Core class
    /// </summary>
    internal partial class CoreEx: Core
    {
        //---------------------------------------------------------------------
        private Attr _CreateAttr_1900_1999(long id)
        {
            // The offset is computed on the long value, so nothing is narrowed before the switch.
            // For id 1937 the offset is 37; for id 1899 it is -1, which no case matches. The
            // default branch reports the original id, not this offset.
            long i = id - (1900);
            // The switch covers every offset from 0 to 99 with exactly one case, so each ID in the
            // range resolves to a single entry. A new Attr is built on every call, so two calls
            // for the same ID return two separate objects from this method.
            switch (i)
            {
                // Cases 0 to 3 hold the last entries of the Average PAE Minimum group (APAE:MIN):
                // Minimum Current, the Standard Deviation pair and the Selected Result query.
                // Every entry in this switch passes AttrDataType.Real64, AttrAccess.ReadOnly and
                // null as the last constructor argument. Each entry then sets Command and
                // InstrOptions through an object initializer after construction.
                case 0: 
                    // Worked example: id 1900 gives offset 0, which lands here and yields the
                    // entry whose ID is 1900L and whose command is the MIN? query with the CURR
                    // argument.
                    return new Attr(1900L, "Amplifier Statistics Table Average PAE Minimum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:MIN? CURR", InstrOptions = "(K18)" };
                // Each statistic is queried twice, first with the ALL argument and then with CURR,
                // and the names end in All and Current to match. The STD pair at offsets 1 and 2
                // follows the single MIN? CURR entry at offset 0.
                case 1: 
                    return new Attr(1901L, "Amplifier Statistics Table Average PAE Minimum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:STD? ALL", InstrOptions = "(K18)" };
                case 2: 
                    return new Attr(1902L, "Amplifier Statistics Table Average PAE Minimum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:STD? CURR", InstrOptions = "(K18)" };
                // Selected Result entries use the SEL:RES? query with no ALL or CURR argument,
                // unlike the other eight queries of a group. The same shape recurs at offsets 12,
                // 21, 30, 39, 48, 57, 66, 75, 84 and 93, each closing a group of nine.
                case 3: 
                    return new Attr(1903L, "Amplifier Statistics Table Average PAE Minimum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:SEL:RES?", InstrOptions = "(K18)" };
                // Offsets 4 to 30 cover the Power (Vcc x Icc) table, sent as BBP, in three
                // sub-groups of nine: AVG at 4 to 12, MAX at 13 to 21 and MIN at 22 to 30. Within
                // a sub-group the order is AVER, MAX, MIN and STD, each as an ALL then CURR pair,
                // then SEL:RES?. The position within the group of nine therefore picks the
                // statistic and the argument.
                case 4: 
                    return new Attr(1904L, "Amplifier Statistics Table Power (Vcc x Icc) Average Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:AVER? ALL", InstrOptions = "(K18)" };
                case 5: 
                    return new Attr(1905L, "Amplifier Statistics Table Power (Vcc x Icc) Average Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:AVER? CURR", InstrOptions = "(K18)" };
                case 6: 
                    return new Attr(1906L, "Amplifier Statistics Table Power (Vcc x Icc) Average Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:MAX? ALL", InstrOptions = "(K18)" };
                case 7: 
                    return new Attr(1907L, "Amplifier Statistics Table Power (Vcc x Icc) Average Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:MAX? CURR", InstrOptions = "(K18)" };
                case 8: 
                    return new Attr(1908L, "Amplifier Statistics Table Power (Vcc x Icc) Average Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:MIN? ALL", InstrOptions = "(K18)" };
                case 9: 
                    return new Attr(1909L, "Amplifier Statistics Table Power (Vcc x Icc) Average Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:MIN? CURR", InstrOptions = "(K18)" };
                case 10: 
                    return new Attr(1910L, "Amplifier Statistics Table Power (Vcc x Icc) Average Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:STD? ALL", InstrOptions = "(K18)" };
                case 11: 
                    return new Attr(1911L, "Amplifier Statistics Table Power (Vcc x Icc) Average Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:STD? CURR", InstrOptions = "(K18)" };
                case 12: 
                    return new Attr(1912L, "Amplifier Statistics Table Power (Vcc x Icc) Average Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:AVG:SEL:RES?", InstrOptions = "(K18)" };
                // The BBP MAX sub-group starts here. Offset 13 is 4 plus 9, so the same nine-step
                // layout repeats, and only the second command level changes from AVG to MAX.
                case 13: 
                    return new Attr(1913L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:AVER? ALL", InstrOptions = "(K18)" };
                case 14: 
                    return new Attr(1914L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:AVER? CURR", InstrOptions = "(K18)" };
                case 15: 
                    return new Attr(1915L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:MAX? ALL", InstrOptions = "(K18)" };
                case 16: 
                    return new Attr(1916L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:MAX? CURR", InstrOptions = "(K18)" };
                case 17: 
                    return new Attr(1917L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:MIN? ALL", InstrOptions = "(K18)" };
                case 18: 
                    return new Attr(1918L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:MIN? CURR", InstrOptions = "(K18)" };
                // Standard deviation entries use the STD? query and are named Standard Deviation.
                // In every nine-entry group they sit at the seventh and eighth positions, which
                // are offsets 19 and 20 in BBP MAX.
                case 19: 
                    return new Attr(1919L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:STD? ALL", InstrOptions = "(K18)" };
                case 20: 
                    return new Attr(1920L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:STD? CURR", InstrOptions = "(K18)" };
                case 21: 
                    return new Attr(1921L, "Amplifier Statistics Table Power (Vcc x Icc) Maximum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MAX:SEL:RES?", InstrOptions = "(K18)" };
                // BBP MIN sub-group, offsets 22 to 30. For example, id 1926 gives offset 26, the
                // fifth entry of this sub-group, which is the MIN? query with ALL.
                case 22: 
                    return new Attr(1922L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:AVER? ALL", InstrOptions = "(K18)" };
                case 23: 
                    return new Attr(1923L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:AVER? CURR", InstrOptions = "(K18)" };
                case 24: 
                    return new Attr(1924L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:MAX? ALL", InstrOptions = "(K18)" };
                case 25: 
                    return new Attr(1925L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:MAX? CURR", InstrOptions = "(K18)" };
                case 26: 
                    return new Attr(1926L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:MIN? ALL", InstrOptions = "(K18)" };
                case 27: 
                    return new Attr(1927L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:MIN? CURR", InstrOptions = "(K18)" };
                case 28: 
                    return new Attr(1928L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:STD? ALL", InstrOptions = "(K18)" };
                case 29: 
                    return new Attr(1929L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:STD? CURR", InstrOptions = "(K18)" };
                case 30: 
                    return new Attr(1930L, "Amplifier Statistics Table Power (Vcc x Icc) Minimum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:BBP:MIN:SEL:RES?", InstrOptions = "(K18)" };
                // Crest factor entries start here and split into IN at offsets 31 to 39 and OUT at
                // 40 to 48. They keep the nine-entry layout of the BBP sub-groups, with CFAC:IN or
                // CFAC:OUT as the two command levels under STAB.
                case 31: 
                    return new Attr(1931L, "Amplifier Statistics Table Crest Factor Input Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:AVER? ALL", InstrOptions = "(K18)" };
                case 32: 
                    return new Attr(1932L, "Amplifier Statistics Table Crest Factor Input Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:AVER? CURR", InstrOptions = "(K18)" };
                case 33: 
                    return new Attr(1933L, "Amplifier Statistics Table Crest Factor Input Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:MAX? ALL", InstrOptions = "(K18)" };
                case 34: 
                    return new Attr(1934L, "Amplifier Statistics Table Crest Factor Input Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:MAX? CURR", InstrOptions = "(K18)" };
                case 35: 
                    return new Attr(1935L, "Amplifier Statistics Table Crest Factor Input Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:MIN? ALL", InstrOptions = "(K18)" };
                case 36: 
                    return new Attr(1936L, "Amplifier Statistics Table Crest Factor Input Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:MIN? CURR", InstrOptions = "(K18)" };
                // Worked example: id 1937 gives offset 37, the seventh entry of the input crest
                // factor group (31 plus 6), which is the STD? query with ALL.
                case 37: 
                    return new Attr(1937L, "Amplifier Statistics Table Crest Factor Input Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:STD? ALL", InstrOptions = "(K18)" };
                case 38: 
                    return new Attr(1938L, "Amplifier Statistics Table Crest Factor Input Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:STD? CURR", InstrOptions = "(K18)" };
                case 39: 
                    return new Attr(1939L, "Amplifier Statistics Table Crest Factor Input Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:IN:SEL:RES?", InstrOptions = "(K18)" };
                // Output crest factor entries mirror the input ones nine offsets later. Offset 40
                // + k matches offset 31 + k with OUT in place of IN; for k = 6 both are the STD?
                // ALL query, at offsets 37 and 46.
                case 40: 
                    return new Attr(1940L, "Amplifier Statistics Table Crest Factor Output Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:AVER? ALL", InstrOptions = "(K18)" };
                case 41: 
                    return new Attr(1941L, "Amplifier Statistics Table Crest Factor Output Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:AVER? CURR", InstrOptions = "(K18)" };
                case 42: 
                    return new Attr(1942L, "Amplifier Statistics Table Crest Factor Output Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:MAX? ALL", InstrOptions = "(K18)" };
                case 43: 
                    return new Attr(1943L, "Amplifier Statistics Table Crest Factor Output Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:MAX? CURR", InstrOptions = "(K18)" };
                case 44: 
                    return new Attr(1944L, "Amplifier Statistics Table Crest Factor Output Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:MIN? ALL", InstrOptions = "(K18)" };
                case 45: 
                    return new Attr(1945L, "Amplifier Statistics Table Crest Factor Output Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:MIN? CURR", InstrOptions = "(K18)" };
                case 46: 
                    return new Attr(1946L, "Amplifier Statistics Table Crest Factor Output Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:STD? ALL", InstrOptions = "(K18)" };
                case 47: 
                    return new Attr(1947L, "Amplifier Statistics Table Crest Factor Output Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:STD? CURR", InstrOptions = "(K18)" };
                case 48: 
                    return new Attr(1948L, "Amplifier Statistics Table Crest Factor Output Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:CFAC:OUT:SEL:RES?", InstrOptions = "(K18)" };
                // From here the quantities have a single command level under STAB, so each command
                // carries one fewer path segment while each group still has nine entries. FERR
                // covers offsets 49 to 57, GAIN 58 to 66 and GIMB 67 to 75.
                case 49: 
                    return new Attr(1949L, "Amplifier Statistics Table Frequency Error Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:AVER? ALL", InstrOptions = "(K18)" };
                case 50: 
                    return new Attr(1950L, "Amplifier Statistics Table Frequency Error Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:AVER? CURR", InstrOptions = "(K18)" };
                case 51: 
                    return new Attr(1951L, "Amplifier Statistics Table Frequency Error Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:MAX? ALL", InstrOptions = "(K18)" };
                case 52: 
                    return new Attr(1952L, "Amplifier Statistics Table Frequency Error Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:MAX? CURR", InstrOptions = "(K18)" };
                case 53: 
                    return new Attr(1953L, "Amplifier Statistics Table Frequency Error Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:MIN? ALL", InstrOptions = "(K18)" };
                case 54: 
                    return new Attr(1954L, "Amplifier Statistics Table Frequency Error Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:MIN? CURR", InstrOptions = "(K18)" };
                // The Frequency Error STD pair sits at offsets 55 and 56, which are the group base
                // 49 plus 6 and 7, matching the positions used in every other group.
                case 55: 
                    return new Attr(1955L, "Amplifier Statistics Table Frequency Error Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:STD? ALL", InstrOptions = "(K18)" };
                case 56: 
                    return new Attr(1956L, "Amplifier Statistics Table Frequency Error Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:STD? CURR", InstrOptions = "(K18)" };
                case 57: 
                    return new Attr(1957L, "Amplifier Statistics Table Frequency Error Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:FERR:SEL:RES?", InstrOptions = "(K18)" };
                // Gain group. Offset 58 is 49 plus 9, keeping the nine-step stride, so id 1964
                // gives offset 64, the seventh entry, which is the STD? query with ALL.
                case 58: 
                    return new Attr(1958L, "Amplifier Statistics Table Gain Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:AVER? ALL", InstrOptions = "(K18)" };
                case 59: 
                    return new Attr(1959L, "Amplifier Statistics Table Gain Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:AVER? CURR", InstrOptions = "(K18)" };
                case 60: 
                    return new Attr(1960L, "Amplifier Statistics Table Gain Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:MAX? ALL", InstrOptions = "(K18)" };
                case 61: 
                    return new Attr(1961L, "Amplifier Statistics Table Gain Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:MAX? CURR", InstrOptions = "(K18)" };
                case 62: 
                    return new Attr(1962L, "Amplifier Statistics Table Gain Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:MIN? ALL", InstrOptions = "(K18)" };
                case 63: 
                    return new Attr(1963L, "Amplifier Statistics Table Gain Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:MIN? CURR", InstrOptions = "(K18)" };
                case 64: 
                    return new Attr(1964L, "Amplifier Statistics Table Gain Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:STD? ALL", InstrOptions = "(K18)" };
                case 65: 
                    return new Attr(1965L, "Amplifier Statistics Table Gain Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:STD? CURR", InstrOptions = "(K18)" };
                case 66: 
                    return new Attr(1966L, "Amplifier Statistics Table Gain Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GAIN:SEL:RES?", InstrOptions = "(K18)" };
                // Gain Imbalance uses the GIMB command, which is separate from GAIN. It follows
                // the same order and ends with its SEL:RES? query at offset 75.
                case 67: 
                    return new Attr(1967L, "Amplifier Statistics Table Gain Imbalance Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:AVER? ALL", InstrOptions = "(K18)" };
                case 68: 
                    return new Attr(1968L, "Amplifier Statistics Table Gain Imbalance Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:AVER? CURR", InstrOptions = "(K18)" };
                case 69: 
                    return new Attr(1969L, "Amplifier Statistics Table Gain Imbalance Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:MAX? ALL", InstrOptions = "(K18)" };
                case 70: 
                    return new Attr(1970L, "Amplifier Statistics Table Gain Imbalance Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:MAX? CURR", InstrOptions = "(K18)" };
                case 71: 
                    return new Attr(1971L, "Amplifier Statistics Table Gain Imbalance Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:MIN? ALL", InstrOptions = "(K18)" };
                case 72: 
                    return new Attr(1972L, "Amplifier Statistics Table Gain Imbalance Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:MIN? CURR", InstrOptions = "(K18)" };
                case 73: 
                    return new Attr(1973L, "Amplifier Statistics Table Gain Imbalance Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:STD? ALL", InstrOptions = "(K18)" };
                case 74: 
                    return new Attr(1974L, "Amplifier Statistics Table Gain Imbalance Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:STD? CURR", InstrOptions = "(K18)" };
                case 75: 
                    return new Attr(1975L, "Amplifier Statistics Table Gain Imbalance Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:GIMB:SEL:RES?", InstrOptions = "(K18)" };
                // Current (Icc) entries return to the two-level layout used for BBP, with AVG at
                // 76 to 84 and MAX at 85 to 93. The names use the word Current both for the
                // quantity and for the CURR argument. An entry such as Current (Icc) Average
                // Average Current pairs the Icc quantity with the CURR argument.
                case 76: 
                    return new Attr(1976L, "Amplifier Statistics Table Current (Icc) Average Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:AVER? ALL", InstrOptions = "(K18)" };
                case 77: 
                    return new Attr(1977L, "Amplifier Statistics Table Current (Icc) Average Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:AVER? CURR", InstrOptions = "(K18)" };
                case 78: 
                    return new Attr(1978L, "Amplifier Statistics Table Current (Icc) Average Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:MAX? ALL", InstrOptions = "(K18)" };
                case 79: 
                    return new Attr(1979L, "Amplifier Statistics Table Current (Icc) Average Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:MAX? CURR", InstrOptions = "(K18)" };
                case 80: 
                    return new Attr(1980L, "Amplifier Statistics Table Current (Icc) Average Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:MIN? ALL", InstrOptions = "(K18)" };
                case 81: 
                    return new Attr(1981L, "Amplifier Statistics Table Current (Icc) Average Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:MIN? CURR", InstrOptions = "(K18)" };
                case 82: 
                    return new Attr(1982L, "Amplifier Statistics Table Current (Icc) Average Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:STD? ALL", InstrOptions = "(K18)" };
                case 83: 
                    return new Attr(1983L, "Amplifier Statistics Table Current (Icc) Average Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:STD? CURR", InstrOptions = "(K18)" };
                case 84: 
                    return new Attr(1984L, "Amplifier Statistics Table Current (Icc) Average Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:AVG:SEL:RES?", InstrOptions = "(K18)" };
                // ICC MAX sub-group, nine offsets after ICC AVG. Id 1990 gives offset 90, the
                // sixth entry, which is the MIN? query with CURR.
                case 85: 
                    return new Attr(1985L, "Amplifier Statistics Table Current (Icc) Maximum Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:AVER? ALL", InstrOptions = "(K18)" };
                case 86: 
                    return new Attr(1986L, "Amplifier Statistics Table Current (Icc) Maximum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:AVER? CURR", InstrOptions = "(K18)" };
                case 87: 
                    return new Attr(1987L, "Amplifier Statistics Table Current (Icc) Maximum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:MAX? ALL", InstrOptions = "(K18)" };
                case 88: 
                    return new Attr(1988L, "Amplifier Statistics Table Current (Icc) Maximum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:MAX? CURR", InstrOptions = "(K18)" };
                case 89: 
                    return new Attr(1989L, "Amplifier Statistics Table Current (Icc) Maximum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:MIN? ALL", InstrOptions = "(K18)" };
                case 90: 
                    return new Attr(1990L, "Amplifier Statistics Table Current (Icc) Maximum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:MIN? CURR", InstrOptions = "(K18)" };
                case 91: 
                    return new Attr(1991L, "Amplifier Statistics Table Current (Icc) Maximum Standard Deviation All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:STD? ALL", InstrOptions = "(K18)" };
                case 92: 
                    return new Attr(1992L, "Amplifier Statistics Table Current (Icc) Maximum Standard Deviation Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:STD? CURR", InstrOptions = "(K18)" };
                case 93: 
                    return new Attr(1993L, "Amplifier Statistics Table Current (Icc) Maximum Selected Result", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MAX:SEL:RES?", InstrOptions = "(K18)" };
                // The ICC MIN sub-group starts at offset 94, but only its first six entries (the
                // AVER, MAX and MIN pairs) fall within offsets 94 to 99. This method therefore
                // produces no STD or SEL:RES? entry for ICC MIN.
                case 94: 
                    return new Attr(1994L, "Amplifier Statistics Table Current (Icc) Minimum Average All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MIN:AVER? ALL", InstrOptions = "(K18)" };
                case 95: 
                    return new Attr(1995L, "Amplifier Statistics Table Current (Icc) Minimum Average Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MIN:AVER? CURR", InstrOptions = "(K18)" };
                case 96: 
                    return new Attr(1996L, "Amplifier Statistics Table Current (Icc) Minimum Maximum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MIN:MAX? ALL", InstrOptions = "(K18)" };
                case 97: 
                    return new Attr(1997L, "Amplifier Statistics Table Current (Icc) Minimum Maximum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MIN:MAX? CURR", InstrOptions = "(K18)" };
                case 98: 
                    return new Attr(1998L, "Amplifier Statistics Table Current (Icc) Minimum Minimum All", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MIN:MIN? ALL", InstrOptions = "(K18)" };
                // Offset 99, id 1999, is the highest value this switch accepts. Id 2000 gives
                // offset 100 and goes to the default branch.
                case 99: 
                    return new Attr(1999L, "Amplifier Statistics Table Current (Icc) Minimum Minimum Current", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ICC:MIN:MIN? CURR", InstrOptions = "(K18)" };
                // Reached for any offset below 0 or above 99, which means any id below 1900 or
                // above 1999.
                default:
                    // Every path through the method either returns a new Attr or throws here, so
                    // callers never receive null for an unknown ID. The message names this method
                    // and the id as passed in; for example, id 1899 produces a message ending in
                    // "Unknown attribute ID 1899".
                    throw new Exception(string.Format("_CreateAttr_1900_1999: Unknown attribute ID {0}", id));
            }
        }
    }
}
#pragma warning restore 1591
