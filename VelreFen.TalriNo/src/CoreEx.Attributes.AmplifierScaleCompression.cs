/*
 * Builds attribute descriptors for the numeric identifiers 1800 through 1899. Each descriptor is a
 * read-only 64-bit real value paired with the query string that fetches it, plus model and option
 * strings. A single private method in the partial CoreEx class maps an identifier to its
 * descriptor. It subtracts the block's base, switches on the offset, constructs a new Attr on each
 * matching call and throws for any identifier outside the block. The first fifty descriptors pass
 * 0.0 as the default argument and the last fifty pass null. Nothing is stored between calls, so
 * call order does not matter.
 */
namespace VelreFen.TalriNo {
    
    internal partial class CoreEx : IVINET.Internal.Core {
        
        /// <summary>
        /// Returns the descriptor for one identifier in 1800..1899. The identifier written into
        /// each constructor call equals 1800 plus its case label, so the returned Attr carries the
        /// same identifier that was passed in. Because the method is private, only members of
        /// CoreEx can reach it. Each successful call allocates a new object, so two calls with the
        /// same id give two distinct instances built from the same literal values. An id outside
        /// the block never returns a value; control ends at the throw at the bottom.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1800_1899(long id) {
            // Offset into the block: id 1800 gives 0 and id 1899 gives 99, the exact range of the
            // case labels below. The arithmetic stays in long, so no narrowing happens before the
            // range test.
            long d = (id - 1800);
            // Only the upper bound is tested here. An id below 1800 gives a negative offset,
            // passes this test and then matches no label, so it still reaches the throw. For
            // example, id 1799 gives d = -1, enters the switch, matches nothing and throws. Id
            // 1900 gives d = 100 and skips the switch entirely.
            if ((d <= 99)) {
                // Each of the 100 labels 0..99 returns at once, so no case falls through to the
                // next. Control leaves the switch without a result only when no label matches.
                switch (d) {
                    // Offsets 0 through 25 form the group in which every entry sets both the model
                    // string and the option string. From offset 26 on, the initializer assigns
                    // only the option string and leaves the model property unassigned here.
                    case 0:
                        // The fifth constructor argument is 0.0 for every entry from offset 0
                        // through 49 and null for every entry from 50 through 99. Each query in
                        // this first half takes no argument after the question mark.
                        return new IVINET.Internal.Attr(1800, "Amplifier Gain Y Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:GAIN:MAX:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // Offset 1 completes the only pair for gain in this block. Gain starts at its
                    // Y values; no overall or X gain entry appears among offsets 0..99.
                    case 1:
                        return new IVINET.Internal.Attr(1801, "Amplifier Gain Y Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:GAIN:MIN:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // Offsets 2..7 give I_cc six entries in a fixed order: overall max, overall
                    // min, X max, X min, Y max, Y min. The query adds :X or :Y after MAX or MIN to
                    // pick the axis. V_cc, PAE and RMS power repeat this layout, so offset = base
                    // + 2·axis + (0 for max, 1 for min), with axis 0 overall, 1 X and 2 Y. For
                    // example, offset 4 = 2 + 2·1 + 0 is the I_cc X maximum, which uses the MAX:X
                    // query.
                    case 2:
                        return new IVINET.Internal.Attr(1802, "Amplifier I_cc Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:ICC:MAX?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 3:
                        return new IVINET.Internal.Attr(1803, "Amplifier I_cc Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:ICC:MIN?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 4:
                        return new IVINET.Internal.Attr(1804, "Amplifier I_cc X Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:ICC:MAX:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 5:
                        return new IVINET.Internal.Attr(1805, "Amplifier I_cc X Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:ICC:MIN:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 6:
                        return new IVINET.Internal.Attr(1806, "Amplifier I_cc Y Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:ICC:MAX:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 7:
                        return new IVINET.Internal.Attr(1807, "Amplifier I_cc Y Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:ICC:MIN:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // V_cc takes offsets 8..13 in the same six-entry order, starting with the
                    // overall maximum here.
                    case 8:
                        return new IVINET.Internal.Attr(1808, "Amplifier V_cc Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:VCC:MAX?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 9:
                        return new IVINET.Internal.Attr(1809, "Amplifier V_cc Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:VCC:MIN?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 10:
                        return new IVINET.Internal.Attr(1810, "Amplifier V_cc X Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:VCC:MAX:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // Worked case: id 1811 gives d = 11 = 8 + 2·1 + 1, the V_cc X minimum, whose
                    // query ends in MIN:X?.
                    case 11:
                        return new IVINET.Internal.Attr(1811, "Amplifier V_cc X Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:VCC:MIN:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 12:
                        return new IVINET.Internal.Attr(1812, "Amplifier V_cc Y Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:VCC:MAX:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 13:
                        return new IVINET.Internal.Attr(1813, "Amplifier V_cc Y Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:VCC:MIN:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // PAE takes offsets 14..19 with the same layout as I_cc and V_cc.
                    case 14:
                        return new IVINET.Internal.Attr(1814, "Amplifier PAE Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:PAE:MAX?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 15:
                        return new IVINET.Internal.Attr(1815, "Amplifier PAE Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:PAE:MIN?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 16:
                        return new IVINET.Internal.Attr(1816, "Amplifier PAE X Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:PAE:MAX:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 17:
                        return new IVINET.Internal.Attr(1817, "Amplifier PAE X Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:PAE:MIN:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // Worked case: id 1818 gives d = 18 = 14 + 2·2 + 0, the PAE Y maximum, whose
                    // query ends in MAX:Y?.
                    case 18:
                        return new IVINET.Internal.Attr(1818, "Amplifier PAE Y Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:PAE:MAX:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 19:
                        return new IVINET.Internal.Attr(1819, "Amplifier PAE Y Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:PAE:MIN:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // RMS power takes offsets 20..25, the last six-entry group that also sets the
                    // model string. Offset 25 is the final entry that assigns it.
                    case 20:
                        return new IVINET.Internal.Attr(1820, "Amplifier RMS Power Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:RMS:MAX?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 21:
                        return new IVINET.Internal.Attr(1821, "Amplifier RMS Power Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:RMS:MIN?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 22:
                        return new IVINET.Internal.Attr(1822, "Amplifier RMS Power X Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:RMS:MAX:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 23:
                        return new IVINET.Internal.Attr(1823, "Amplifier RMS Power X Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:RMS:MIN:X?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 24:
                        return new IVINET.Internal.Attr(1824, "Amplifier RMS Power Y Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:RMS:MAX:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    case 25:
                        return new IVINET.Internal.Attr(1825, "Amplifier RMS Power Y Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:RMS:MIN:Y?", InstrModels = "FSW", InstrOptions = "(K18)"
                                    };
                    // From here on the model string is not assigned, only the option string.
                    // Output power at 26..31 uses a different order from the groups above: X max,
                    // Y max, overall max, overall min, X min, Y min. The display names put X or Y
                    // after Maximum or Minimum. The axis formula used above does not apply here:
                    // id 1828 (d = 28) is the overall maximum, not an X entry.
                    case 26:
                        return new IVINET.Internal.Attr(1826, "Amplifier Power Output Maximum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:POUT:MAX:X?", InstrOptions = "(K18)"
                                    };
                    case 27:
                        return new IVINET.Internal.Attr(1827, "Amplifier Power Output Maximum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:POUT:MAX:Y?", InstrOptions = "(K18)"
                                    };
                    case 28:
                        return new IVINET.Internal.Attr(1828, "Amplifier PTable Power Output Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:POUT:MAX?", InstrOptions = "(K18)"
                                    };
                    case 29:
                        return new IVINET.Internal.Attr(1829, "Amplifier PTable Power Output Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:POUT:MIN?", InstrOptions = "(K18)"
                                    };
                    case 30:
                        return new IVINET.Internal.Attr(1830, "Amplifier Power Output Minimum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:POUT:MIN:X?", InstrOptions = "(K18)"
                                    };
                    case 31:
                        return new IVINET.Internal.Attr(1831, "Amplifier Power Output Minimum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:POUT:MIN:Y?", InstrOptions = "(K18)"
                                    };
                    // Compression points occupy 32..49 in three blocks of six, one per dB level:
                    // 32..37 for 1 dB, 38..43 for 2 dB and 44..49 for 3 dB. Within each block the
                    // order is overall max, X max, Y max, overall min, X min, Y min. So offset =
                    // 32 + 6·(level − 1) + 3·(0 for max, 1 for min) + axis. For example, id 1845
                    // gives 45 = 32 + 12 + 0 + 1, the 3 dB X maximum, queried with P3DB:MAX:X?.
                    case 32:
                        return new IVINET.Internal.Attr(1832, "Amplifier Compression Point 1 dB Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P1DB:MAX?", InstrOptions = "(K18)"
                                    };
                    case 33:
                        return new IVINET.Internal.Attr(1833, "Amplifier Compression Point 1 dB Maximum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P1DB:MAX:X?", InstrOptions = "(K18)"
                                    };
                    case 34:
                        return new IVINET.Internal.Attr(1834, "Amplifier Compression Point 1 dB Maximum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P1DB:MAX:Y?", InstrOptions = "(K18)"
                                    };
                    case 35:
                        return new IVINET.Internal.Attr(1835, "Amplifier Compression Point 1 dB Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P1DB:MIN?", InstrOptions = "(K18)"
                                    };
                    case 36:
                        return new IVINET.Internal.Attr(1836, "Amplifier Compression Point 1 dB Minimum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P1DB:MIN:X?", InstrOptions = "(K18)"
                                    };
                    case 37:
                        return new IVINET.Internal.Attr(1837, "Amplifier Compression Point 1 dB Minimum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P1DB:MIN:Y?", InstrOptions = "(K18)"
                                    };
                    case 38:
                        return new IVINET.Internal.Attr(1838, "Amplifier Compression Point 2 dB Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P2DB:MAX?", InstrOptions = "(K18)"
                                    };
                    case 39:
                        return new IVINET.Internal.Attr(1839, "Amplifier Compression Point 2 dB Maximum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P2DB:MAX:X?", InstrOptions = "(K18)"
                                    };
                    case 40:
                        return new IVINET.Internal.Attr(1840, "Amplifier Compression Point 2 dB Maximum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P2DB:MAX:Y?", InstrOptions = "(K18)"
                                    };
                    case 41:
                        return new IVINET.Internal.Attr(1841, "Amplifier Compression Point 2 dB Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P2DB:MIN?", InstrOptions = "(K18)"
                                    };
                    case 42:
                        return new IVINET.Internal.Attr(1842, "Amplifier Compression Point 2 dB Minimum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P2DB:MIN:X?", InstrOptions = "(K18)"
                                    };
                    // Worked case: id 1843 gives 43 = 32 + 6 + 3 + 2, the 2 dB Y minimum.
                    case 43:
                        return new IVINET.Internal.Attr(1843, "Amplifier Compression Point 2 dB Minimum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P2DB:MIN:Y?", InstrOptions = "(K18)"
                                    };
                    case 44:
                        return new IVINET.Internal.Attr(1844, "Amplifier Compression Point 3 dB Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P3DB:MAX?", InstrOptions = "(K18)"
                                    };
                    case 45:
                        return new IVINET.Internal.Attr(1845, "Amplifier Compression Point 3 dB Maximum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P3DB:MAX:X?", InstrOptions = "(K18)"
                                    };
                    case 46:
                        return new IVINET.Internal.Attr(1846, "Amplifier Compression Point 3 dB Maximum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P3DB:MAX:Y?", InstrOptions = "(K18)"
                                    };
                    case 47:
                        return new IVINET.Internal.Attr(1847, "Amplifier Compression Point 3 dB Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P3DB:MIN?", InstrOptions = "(K18)"
                                    };
                    case 48:
                        return new IVINET.Internal.Attr(1848, "Amplifier Compression Point 3 dB Minimum X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P3DB:MIN:X?", InstrOptions = "(K18)"
                                    };
                    // Offset 49 is the last entry with a 0.0 default argument and a query that
                    // carries nothing after the question mark.
                    case 49:
                        return new IVINET.Internal.Attr(1849, "Amplifier Compression Point 3 dB Minimum Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PTAB:P3DB:MIN:Y?", InstrOptions = "(K18)"
                                    };
                    // From offset 50 the default argument becomes null. Most statistics queries
                    // also carry an argument, ALL or CURR, after the question mark and a space.
                    // Command holds the whole text, argument included. Offsets 50..58 are the nine
                    // amplitude droop entries.
                    case 50:
                        return new IVINET.Internal.Attr(1850, "Amplifier Statistics Table Amplitude Droop Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:AVER? ALL", InstrOptions = "(K18)"
                                    };
                    // Every nine-entry statistics group uses the same order: average, maximum,
                    // minimum, standard deviation, each as ALL then CURR, with a selected-result
                    // query last. Position in the group = 2·statistic + (0 for ALL, 1 for CURR),
                    // with statistic 0 average, 1 maximum, 2 minimum, 3 standard deviation. The
                    // selected result sits at 8. For example, id 1856 gives 56 = 50 + 6, the
                    // standard deviation with ALL.
                    case 51:
                        return new IVINET.Internal.Attr(1851, "Amplifier Statistics Table Amplitude Droop Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:AVER? CURR", InstrOptions = "(K18)"
                                    };
                    case 52:
                        return new IVINET.Internal.Attr(1852, "Amplifier Statistics Table Amplitude Droop Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:MAX? ALL", InstrOptions = "(K18)"
                                    };
                    case 53:
                        return new IVINET.Internal.Attr(1853, "Amplifier Statistics Table Amplitude Droop Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:MAX? CURR", InstrOptions = "(K18)"
                                    };
                    case 54:
                        return new IVINET.Internal.Attr(1854, "Amplifier Statistics Table Amplitude Droop Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:MIN? ALL", InstrOptions = "(K18)"
                                    };
                    case 55:
                        return new IVINET.Internal.Attr(1855, "Amplifier Statistics Table Amplitude Droop Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:MIN? CURR", InstrOptions = "(K18)"
                                    };
                    case 56:
                        return new IVINET.Internal.Attr(1856, "Amplifier Statistics Table Amplitude Droop Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:STD? ALL", InstrOptions = "(K18)"
                                    };
                    case 57:
                        return new IVINET.Internal.Attr(1857, "Amplifier Statistics Table Amplitude Droop Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:STD? CURR", InstrOptions = "(K18)"
                                    };
                    // The selected-result query ends in SEL:RES? with nothing after the question
                    // mark, unlike the eight entries before it. It closes the droop group.
                    case 58:
                        return new IVINET.Internal.Attr(1858, "Amplifier Statistics Table Amplitude Droop Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:ADR:SEL:RES?", InstrOptions = "(K18)"
                                    };
                    // AM/AM curve width fills 59..67 and AM/PM curve width fills 68..76, both in
                    // the nine-entry order. Their queries add a CWID segment after the curve name.
                    case 59:
                        return new IVINET.Internal.Attr(1859, "Amplifier Statistics Table AM/AM Curve Width Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:AVER? ALL", InstrOptions = "(K18)"
                                    };
                    case 60:
                        return new IVINET.Internal.Attr(1860, "Amplifier Statistics Table AM/AM Curve Width Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:AVER? CURR", InstrOptions = "(K18)"
                                    };
                    case 61:
                        return new IVINET.Internal.Attr(1861, "Amplifier Statistics Table AM/AM Curve Width Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:MAX? ALL", InstrOptions = "(K18)"
                                    };
                    case 62:
                        return new IVINET.Internal.Attr(1862, "Amplifier Statistics Table AM/AM Curve Width Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:MAX? CURR", InstrOptions = "(K18)"
                                    };
                    case 63:
                        return new IVINET.Internal.Attr(1863, "Amplifier Statistics Table AM/AM Curve Width Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:MIN? ALL", InstrOptions = "(K18)"
                                    };
                    case 64:
                        return new IVINET.Internal.Attr(1864, "Amplifier Statistics Table AM/AM Curve Width Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:MIN? CURR", InstrOptions = "(K18)"
                                    };
                    case 65:
                        return new IVINET.Internal.Attr(1865, "Amplifier Statistics Table AM/AM Curve Width Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:STD? ALL", InstrOptions = "(K18)"
                                    };
                    case 66:
                        return new IVINET.Internal.Attr(1866, "Amplifier Statistics Table AM/AM Curve Width Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:STD? CURR", InstrOptions = "(K18)"
                                    };
                    case 67:
                        return new IVINET.Internal.Attr(1867, "Amplifier Statistics Table AM/AM Curve Width Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMAM:CWID:SEL:RES?", InstrOptions = "(K18)"
                                    };
                    // Worked case: id 1871 gives d = 71 = 68 + 3, the AM/PM curve width maximum
                    // with CURR (statistic 1 × 2 + 1).
                    case 68:
                        return new IVINET.Internal.Attr(1868, "Amplifier Statistics Table AM/PM Curve Width Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:AVER? ALL", InstrOptions = "(K18)"
                                    };
                    case 69:
                        return new IVINET.Internal.Attr(1869, "Amplifier Statistics Table AM/PM Curve Width Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:AVER? CURR", InstrOptions = "(K18)"
                                    };
                    case 70:
                        return new IVINET.Internal.Attr(1870, "Amplifier Statistics Table AM/PM Curve Width Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:MAX? ALL", InstrOptions = "(K18)"
                                    };
                    case 71:
                        return new IVINET.Internal.Attr(1871, "Amplifier Statistics Table AM/PM Curve Width Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:MAX? CURR", InstrOptions = "(K18)"
                                    };
                    case 72:
                        return new IVINET.Internal.Attr(1872, "Amplifier Statistics Table AM/PM Curve Width Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:MIN? ALL", InstrOptions = "(K18)"
                                    };
                    case 73:
                        return new IVINET.Internal.Attr(1873, "Amplifier Statistics Table AM/PM Curve Width Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:MIN? CURR", InstrOptions = "(K18)"
                                    };
                    case 74:
                        return new IVINET.Internal.Attr(1874, "Amplifier Statistics Table AM/PM Curve Width Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:STD? ALL", InstrOptions = "(K18)"
                                    };
                    case 75:
                        return new IVINET.Internal.Attr(1875, "Amplifier Statistics Table AM/PM Curve Width Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:STD? CURR", InstrOptions = "(K18)"
                                    };
                    case 76:
                        return new IVINET.Internal.Attr(1876, "Amplifier Statistics Table AM/PM Curve Width Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:AMPM:CWID:SEL:RES?", InstrOptions = "(K18)"
                                    };
                    // Average PAE has two statistic levels. The segment right after APAE (AVG, MAX
                    // or MIN) matches the first statistic word in the name. The segment before the
                    // question mark (AVER, MAX, MIN, STD) matches the second. The first level is
                    // spelled AVG while the second is spelled AVER. Each first-level value owns a
                    // nine-entry group: AVG at 77..85, MAX at 86..94 and MIN from 95.
                    case 77:
                        return new IVINET.Internal.Attr(1877, "Amplifier Statistics Table Average PAE Average Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:AVER? ALL", InstrOptions = "(K18)"
                                    };
                    case 78:
                        return new IVINET.Internal.Attr(1878, "Amplifier Statistics Table Average PAE Average Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:AVER? CURR", InstrOptions = "(K18)"
                                    };
                    case 79:
                        return new IVINET.Internal.Attr(1879, "Amplifier Statistics Table Average PAE Average Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:MAX? ALL", InstrOptions = "(K18)"
                                    };
                    case 80:
                        return new IVINET.Internal.Attr(1880, "Amplifier Statistics Table Average PAE Average Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:MAX? CURR", InstrOptions = "(K18)"
                                    };
                    case 81:
                        return new IVINET.Internal.Attr(1881, "Amplifier Statistics Table Average PAE Average Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:MIN? ALL", InstrOptions = "(K18)"
                                    };
                    case 82:
                        return new IVINET.Internal.Attr(1882, "Amplifier Statistics Table Average PAE Average Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:MIN? CURR", InstrOptions = "(K18)"
                                    };
                    case 83:
                        return new IVINET.Internal.Attr(1883, "Amplifier Statistics Table Average PAE Average Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:STD? ALL", InstrOptions = "(K18)"
                                    };
                    case 84:
                        return new IVINET.Internal.Attr(1884, "Amplifier Statistics Table Average PAE Average Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:STD? CURR", InstrOptions = "(K18)"
                                    };
                    // This entry closes the AVG group with APAE:AVG:SEL:RES?, which takes no
                    // argument.
                    case 85:
                        return new IVINET.Internal.Attr(1885, "Amplifier Statistics Table Average PAE Average Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:AVG:SEL:RES?", InstrOptions = "(K18)"
                                    };
                    // The MAX first-level group fills 86..94 in the same order. For example, id
                    // 1892 gives 92 = 86 + 6, the standard deviation with ALL.
                    case 86:
                        return new IVINET.Internal.Attr(1886, "Amplifier Statistics Table Average PAE Maximum Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:AVER? ALL", InstrOptions = "(K18)"
                                    };
                    case 87:
                        return new IVINET.Internal.Attr(1887, "Amplifier Statistics Table Average PAE Maximum Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:AVER? CURR", InstrOptions = "(K18)"
                                    };
                    case 88:
                        return new IVINET.Internal.Attr(1888, "Amplifier Statistics Table Average PAE Maximum Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:MAX? ALL", InstrOptions = "(K18)"
                                    };
                    case 89:
                        return new IVINET.Internal.Attr(1889, "Amplifier Statistics Table Average PAE Maximum Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:MAX? CURR", InstrOptions = "(K18)"
                                    };
                    case 90:
                        return new IVINET.Internal.Attr(1890, "Amplifier Statistics Table Average PAE Maximum Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:MIN? ALL", InstrOptions = "(K18)"
                                    };
                    case 91:
                        return new IVINET.Internal.Attr(1891, "Amplifier Statistics Table Average PAE Maximum Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:MIN? CURR", InstrOptions = "(K18)"
                                    };
                    case 92:
                        return new IVINET.Internal.Attr(1892, "Amplifier Statistics Table Average PAE Maximum Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:STD? ALL", InstrOptions = "(K18)"
                                    };
                    case 93:
                        return new IVINET.Internal.Attr(1893, "Amplifier Statistics Table Average PAE Maximum Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:STD? CURR", InstrOptions = "(K18)"
                                    };
                    case 94:
                        return new IVINET.Internal.Attr(1894, "Amplifier Statistics Table Average PAE Maximum Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MAX:SEL:RES?", InstrOptions = "(K18)"
                                    };
                    // The MIN first-level group here holds five entries, offsets 95..99. It ends
                    // at Minimum Minimum All because 99 is the block's highest offset. For
                    // example, id 1898 gives 98 = 95 + 3, the maximum with CURR.
                    case 95:
                        return new IVINET.Internal.Attr(1895, "Amplifier Statistics Table Average PAE Minimum Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:AVER? ALL", InstrOptions = "(K18)"
                                    };
                    case 96:
                        return new IVINET.Internal.Attr(1896, "Amplifier Statistics Table Average PAE Minimum Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:AVER? CURR", InstrOptions = "(K18)"
                                    };
                    case 97:
                        return new IVINET.Internal.Attr(1897, "Amplifier Statistics Table Average PAE Minimum Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:MAX? ALL", InstrOptions = "(K18)"
                                    };
                    case 98:
                        return new IVINET.Internal.Attr(1898, "Amplifier Statistics Table Average PAE Minimum Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:MAX? CURR", InstrOptions = "(K18)"
                                    };
                    // Offset 99 is the highest label and pairs with the d <= 99 test above. Adding
                    // labels past it would also require raising that bound, or they could never be
                    // reached.
                    case 99:
                        return new IVINET.Internal.Attr(1899, "Amplifier Statistics Table Average PAE Minimum Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "FETC:STAB:APAE:MIN:MIN? ALL", InstrOptions = "(K18)"
                                    };
                }
            }
            // Reached for every id outside 1800..1899, whether the offset was negative (no label
            // matched) or above 99 (switch skipped). The thrown type is the base System.Exception,
            // so callers have no narrower exception type to catch. The message holds the method
            // name and the id as passed; id 1900, for example, yields a message ending in "Unknown
            // attribute ID 1900".
            throw new System.Exception(string.Format("_CreateAttr_1800_1899: Unknown attribute ID {0}", id));
        }
    }
}
