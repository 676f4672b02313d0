/*
 * Builds attribute definitions for the IDs 900 to 999 of CoreEx, one per call, from a single
 * switch. The switch subtracts 900 from the requested ID, and each case constructs a new Attr.
 * Each Attr holds the ID, a display name, a data type or enum range table, an access mode, a
 * default value and the SCPI-style command text. An object initializer may also set a range table,
 * a model or option filter, or the OpcSync flag. No state is kept between calls: every call builds
 * a fresh Attr, but the range-table members it refers to are shared, so several attributes can
 * point at the same table.
 */
using System;
using System.Collections.Generic;

using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx: Core
	{
        /// <summary>
        /// Returns the definition for one ID in 900..999. Each case hard-codes the ID it was
        /// reached by (case k builds ID 900 + k). When an entry is added, moved or renumbered, the
        /// case label and the first constructor argument must change together, or a lookup would
        /// return an Attr whose ID differs from the one asked for.
        /// </summary>
        Attr _CreateAttr_0900_0999(long id)
        {
            // Offsetting by 900 lets the case labels start at 0. Example: id 947 gives 47, which
            // selects the pre-amplifier state entry; id 899 gives -1 and id 1000 gives 100, and
            // both reach the default branch.
            switch (id - 900)
            {
                // Three constructor shapes appear below. Plain values take a data type, access and
                // default. Enumerated values take access, the Generic member of a range table and
                // an enum default. Entries that only carry a command, such as the ONCE, PRES, DEL
                // and ADD commands, take data type None alone.
                case 0: return new Attr(900, "Signal Statistic APD State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:STAT:APD" };
                case 1: return new Attr(901, "Signal Statistic CCDF State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:STAT:CCDF" };
                case 2: return new Attr(902, "Signal Statistic Normal Distribution Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:STAT:CCDF:GAUS" };
                // The default of 100000 samples is set directly, and RangeTableRanged names the
                // table the sample count is checked against. The default itself is not derived
                // from that table, so a changed default should still lie inside it.
                case 3: return new Attr(903, "Signal Statistic Number of Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100000) { Command = "CALC:STAT:NSAM", RangeTableRanged = talrino_rngStatNumSamples };
                // This entry reuses talrino_rngListRangRlev, the same table as the per-range
                // reference level at 941, so a change to that table affects both attributes.
                case 4: return new Attr(904, "Signal Statistic Scaling X Ref Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "CALC:STAT:SCAL:X:RLEV", RangeTableRanged = talrino_rngListRangRlev };
                case 5: return new Attr(905, "Signal Statistic Scaling X Range", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "CALC:STAT:SCAL:X:RANG", RangeTableRanged = talrino_rngDISPAmplitudeRang };
                // Enumerated attributes take their type from the Generic member of the range
                // table, and the default must be a member of the matching enum, here
                // MeasStatisticsUnit.Absolute.
                case 6: return new Attr(906, "Signal Statistic Scaling Y Unit", AttrAccess.ReadWrite, talrino_rngMeasStatUnit.Generic, MeasStatisticsUnit.Absolute) { Command = "CALC:STAT:SCAL:Y:UNIT" };
                case 7: return new Attr(907, "Signal Statistic Scaling Y Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-06) { Command = "CALC:STAT:SCAL:Y:LOW", RangeTableRanged = talrino_rngMeasStatLowerLimit };
                case 8: return new Attr(908, "Signal Statistic Scaling Y Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC:STAT:SCAL:Y:UPP", RangeTableRanged = talrino_rngMeasStatUpperLimit };
                // Of the two command-only statistics entries, only this adjust entry sets OpcSync;
                // the preset entry right after it does not.
                case 9: return new Attr(909, "Signal Statistic Adjust Settings", AttrDataType.None) { Command = "CALC:STAT:SCAL:AUTO ONCE", OpcSync = true };
                case 10: return new Attr(910, "Signal Statistic Default Setting", AttrDataType.None) { Command = "CALC:STAT:PRES" };
                case 11: return new Attr(911, "Modulation Depth State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:MDEP" };
                // Every ReadOnly entry in this block has a command ending in "?", the query form,
                // and no ReadWrite entry does. Keep the access mode and the query mark consistent
                // when editing.
                case 12: return new Attr(912, "Modulation Depth Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:MDEP:RES?" };
                case 13: return new Attr(913, "Modulation Depth Search", AttrDataType.None) { Command = "CALC:MARK:FUNC:MDEP:SEAR ONCE" };
                case 14: return new Attr(914, "TOI State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:TOI" };
                case 15: return new Attr(915, "TOI Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:TOI:RES?" };
                case 16: return new Attr(916, "TOI Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:TOI:RES:MAX?" };
                case 17: return new Attr(917, "TOI Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:TOI:RES:MIN?" };
                case 18: return new Attr(918, "TOI Search Signal", AttrDataType.None) { Command = "CALC:MARK:FUNC:TOI:SEAR ONCE", OpcSync = true };
                // OpcSync is set on this Boolean state, while elsewhere in the block the flag
                // appears only on command-only entries and on no other Boolean state.
                case 19: return new Attr(919, "Harmonic Distortion State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:HARM", OpcSync = true };
                case 20: return new Attr(920, "Harmonic Distortion No Of Harmonics", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CALC:MARK:FUNC:HARM:NHAR", RangeTableRanged = talrino_rngMeasHDISTNharm };
                // InstrModels holds a pipe-separated list of model names, and InstrOptions, used
                // further down, holds option names in parentheses. Entries without either property
                // carry no such restriction on the Attr.
                case 21: return new Attr(921, "Harmonic Distortion RBW Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:MARK:FUNC:HARM:BAND:AUTO", InstrModels = "FSV|FSW|FPS|FSVA|FPL" };
                case 22: return new Attr(922, "Harmonic Distortion Adjust Settings", AttrDataType.None) { Command = "CALC:MARK:FUNC:HARM:PRES", OpcSync = true };
                // The "*WAI;" prefix joins the IEEE 488.2 wait-to-continue common command to the
                // query in one message. The instrument therefore finishes pending operations
                // before it answers with the minimum value.
                case 23: return new Attr(923, "Burst Power Minimum Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "*WAI;SENS:MPOW:RES:MIN?" };
                // The peak-search settings 924 and 925 carry range tables, while 928 further down
                // is a query whose default is 1.
                case 24: return new Attr(924, "SE Peak Search Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:PEAK:MARG", RangeTableRanged = talrino_rngPeakSearchMargin };
                case 25: return new Attr(925, "SE Peaks Per Range", AttrDataType.Int32, AttrAccess.ReadWrite, 25) { Command = "CALC:PEAK:SUBR", RangeTableRanged = talrino_rngPeakSerachSubrange };
                case 26: return new Attr(926, "SE Details", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:ESP:PEAK:DET" };
                case 27: return new Attr(927, "SE Mark All Peaks", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:PSE:PSH" };
                case 28: return new Attr(928, "SE List Range Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "LIST:RANG:COUNt?" };
                case 29: return new Attr(929, "SE Peak Search", AttrDataType.None) { Command = "CALC:PEAK", InstrModels = "FSV|FSVR|FSVA|FPL" };
                // The suffix 1 is written into this command text directly rather than through a
                // placeholder token.
                case 30: return new Attr(930, "SE List Evaluation State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC1:PEAK:AUTO" };
                case 31: return new Attr(931, "SE Adjust X Axis To Range Definitions", AttrDataType.None) { Command = "LIST:XADJ" };
                // Entries 932 to 951 share the {Range} token in their command text, so each needs
                // a range selector in addition to the attribute ID. The text is passed to Attr
                // with the braces in place.
                case 32: return new Attr(932, "SE List Range Delete", AttrDataType.None) { Command = "LIST:RANG{Range}:DEL" };
                case 33: return new Attr(933, "SE List Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "LIST:RANG{Range}:STAR" };
                case 34: return new Attr(934, "SE List Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 1E+09) { Command = "LIST:RANG{Range}:STOP" };
                case 35: return new Attr(935, "SE List Range Filter Type", AttrAccess.ReadWrite, talrino_rngListFiltType.Generic, ListFilterType.Normal) { Command = "LIST:RANG{Range}:FILT:TYPE" };
                case 36: return new Attr(936, "SE List Range Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 10000.0) { Command = "LIST:RANG{Range}:BAND:RES", RangeTableRanged = talrino_rngRBW };
                case 37: return new Attr(937, "SE List Range Bandwidth Video", AttrDataType.Real64, AttrAccess.ReadWrite, 30000.0) { Command = "LIST:RANG{Range}:BAND:VID", RangeTableRanged = talrino_rngVBW };
                case 38: return new Attr(938, "SE List Range Sweep Time Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "LIST:RANG{Range}:SWE:TIME:AUTO" };
                // Sweep time and its Auto switch at 938 are separate attributes, and the range
                // table applies only to the numeric time.
                case 39: return new Attr(939, "SE List Range Sweep Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "LIST:RANG{Range}:SWE:TIME", RangeTableRanged = talrino_rngListRangSweepTime };
                case 40: return new Attr(940, "SE List Range Detector", AttrAccess.ReadWrite, talrino_rngListRangDet.Generic, RangeDetector.RMS) { Command = "LIST:RANG{Range}:DET" };
                case 41: return new Attr(941, "SE List Range Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "LIST:RANG{Range}:RLEV", RangeTableRanged = talrino_rngListRangRlev };
                case 42: return new Attr(942, "SE List Range Input Attenuation Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "LIST:RANG{Range}:INP:ATT:AUTO" };
                case 43: return new Attr(943, "SE List Range Input Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 15.0) { Command = "LIST:RANG{Range}:INP:ATT", RangeTableRanged = talrino_rngListRangInpAtt };
                // The points count here and the transducer name at 946 have no range table, unlike
                // most numeric list-range entries.
                case 44: return new Attr(944, "SE List Range Points", AttrDataType.Int32, AttrAccess.ReadWrite, 691) { Command = "LIST:RANG{Range}:POIN" };
                case 45: return new Attr(945, "SE List Range Break", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LIST:RANG{Range}:BREAK" };
                case 46: return new Attr(946, "SE List Range Transducer", AttrDataType.String, AttrAccess.ReadWrite, "BASEBAND INPUT I TO RF") { Command = "LIST:RANG{Range}:TRAN" };
                // InstrOptions may list one option or several pipe-separated alternatives inside
                // parentheses, as the next entry shows with three.
                case 47: return new Attr(947, "SE List Range Pre-amplifier", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LIST:RANG{Range}:INP:GAIN:STAT", InstrOptions = "(B24)" };
                case 48: return new Attr(948, "SE List Range Pre-amplifier Level", AttrAccess.ReadWrite, talrino_rngPreampLevel.Generic, PreampLevel.level30dB) { Command = "LIST:RANG{Range}:INP:GAIN", InstrOptions = "(B25|B23|B24)" };
                case 49: return new Attr(949, "SE List Range Limit State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LIST:RANG{Range}:LIM:STAT" };
                case 50: return new Attr(950, "SE List Range Limit Start", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) { Command = "LIST:RANG{Range}:LIM:STAR", RangeTableRanged = talrino_rngSEMRangeLimits };
                case 51: return new Attr(951, "SE List Range Limit Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) { Command = "LIST:RANG{Range}:LIM:STOP", RangeTableRanged = talrino_rngSEMRangeLimits };
                // Entries 952 to 968 all carry the same option string, and so do 977 to 999, while
                // 969 to 976 carry none. This entry is also the only one here to name a model
                // together with an option, and it sends a mode-switching INST command with data
                // type None.
                case 52: return new Attr(952, "Spurious Application Mode", AttrDataType.None) { Command = "INST SPUR", InstrModels = "FSW", InstrOptions = "(K50)" };
                case 53: return new Attr(953, "SE Carrier Reference Power Reference", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CREF:PREF", InstrOptions = "(K50)" };
                case 54: return new Attr(954, "SE Carrier Reference Carrier Level", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = "CREF:VAL", InstrOptions = "(K50)" };
                case 55: return new Attr(955, "SE Carrier Adjust Auto", AttrDataType.None) { Command = "ADJ:CARR", OpcSync = true, InstrOptions = "(K50)" };
                case 56: return new Attr(956, "SE Carrier Spur Frequency Reference", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "CREF:FREF", InstrOptions = "(K50)" };
                case 57: return new Attr(957, "SE Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1E+09) { Command = "CREF:FREQ", InstrOptions = "(K50)" };
                case 58: return new Attr(958, "SE Carrier Guard Interval Included", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CREF:GUAR:STAT", InstrOptions = "(K50)" };
                case 59: return new Attr(959, "SE Carrier Guard Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "CREF:GUAR:INT", InstrOptions = "(K50)" };
                case 60: return new Attr(960, "SE Carrier Harmonics Identify Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CREF:HARM:IDEN", InstrOptions = "(K50)" };
                case 61: return new Attr(961, "SE Carrier Harmonics Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "CREF:HARM:TOL", InstrOptions = "(K50)" };
                case 62: return new Attr(962, "SE Carrier Harmonics Max Number", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "CREF:HARM:MNUM", InstrOptions = "(K50)" };
                case 63: return new Attr(963, "SE Type Of Search", AttrAccess.ReadWrite, TalriNo_rngSETypeOfSearch.Generic, SETypeOfSearch.Wide) { Command = "SSE:STYP", InstrOptions = "(K50)" };
                case 64: return new Attr(964, "SE Performed Steps", AttrAccess.ReadWrite, TalriNo_rngSEPerformedSteps.Generic, SEPerformedSteps.SpotSearch) { Command = "SSE:CONT", InstrOptions = "(K50)" };
                case 65: return new Attr(965, "SE Mark Residuals", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SSE:RMAR", InstrOptions = "(K50)" };
                case 66: return new Attr(966, "SE Remove Residuals", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SSE:RREM", InstrOptions = "(K50)" };
                case 67: return new Attr(967, "SE Transfer Search Settings To Wide", AttrDataType.None) { Command = "TRAN:SEGM", InstrOptions = "(K50)" };
                case 68: return new Attr(968, "SE Matching Condition", AttrAccess.ReadWrite, TalriNo_rngSEMatchingCondition.Generic, SEMatchingCondition.Minimum) { Command = "SSE:MSP", InstrOptions = "(K50)" };
                // Entries 969 to 976 have no InstrOptions, unlike the option-bound entries on
                // either side of them.
                case 69: return new Attr(969, "SE Carrier Search Range Type", AttrAccess.ReadWrite, TalriNo_rngSECarrierSearchRange.Generic, SECarrierSearchRange.Global) { Command = "CREF:SRAN" };
                case 70: return new Attr(970, "SE Carrier Search Range Center", AttrDataType.Real64, AttrAccess.ReadWrite, 1E+09) { Command = "CREF:PDET:RANG:CENT" };
                case 71: return new Attr(971, "SE Carrier Search Range Span", AttrDataType.Real64, AttrAccess.ReadWrite, 200000000.0) { Command = "CREF:PDET:RANG:SPAN" };
                case 72: return new Attr(972, "SE Carrier Search Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 800000000.0) { Command = "CREF:PDET:RANG:STAR" };
                case 73: return new Attr(973, "SE Carrier Search Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 1E+09) { Command = "CREF:PDET:RANG:STOP" };
                case 74: return new Attr(974, "SE LISN V-Network Type", AttrAccess.ReadWrite, talrino_rngEMILISNVnetworkType.Generic, EMILISNVnetworkType.Off) { Command = "INP:LISN:TYPE" };
                case 75: return new Attr(975, "SE LISN V-Network High Pass Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:LISN:FILT:HPAS:STAT" };
                case 76: return new Attr(976, "SE LISN V-Network Phase", AttrAccess.ReadWrite, talrino_rngEMILISNVNetworkPhase.Generic, EMILISNVNetworkPhase.L1) { Command = "INP:LISN:PHAS" };
                case 77: return new Attr(977, "FPLAN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SSE:FPL", InstrOptions = "(K50)" };
                case 78: return new Attr(978, "FPLAN Tolerance for Identification", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "SSE:FPL:TOL", InstrOptions = "(K50)" };
                // FPLAN commands from here on use a {FPLANComponent} token. Entries 989 and 990
                // add a second {FPLANInput} token, so those two need both selectors in addition to
                // the ID.
                case 79: return new Attr(979, "FPLAN Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "FPL:COMP{FPLANComponent}:BCEN", InstrOptions = "(K50)" };
                case 80: return new Attr(980, "FPLAN Span", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "FPL:COMP{FPLANComponent}:BSP", InstrOptions = "(K50)" };
                case 81: return new Attr(981, "FPLAN Component Delete", AttrDataType.None) { Command = "FPL:COMP{FPLANComponent}:DEL", InstrOptions = "(K50)" };
                case 82: return new Attr(982, "FPLAN Component Add", AttrDataType.None) { Command = "FPL:COMP{FPLANComponent}:ADD", InstrOptions = "(K50)" };
                // The save, load and export entries are WriteOnly strings whose defaults are file
                // names, so none of them reads a value back.
                case 83: return new Attr(983, "FPLAN Save", AttrDataType.String, AttrAccess.WriteOnly, "FreqPlan.csv") { Command = "FPL:SAVE", InstrOptions = "(K50)" };
                case 84: return new Attr(984, "FPLAN Load", AttrDataType.String, AttrAccess.WriteOnly, "FreqPlan.csv") { Command = "FPL:LOAD", InstrOptions = "(K50)" };
                case 85: return new Attr(985, "FPLAN Predicted Export", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = "SENS:FPL:PRED:EXP", InstrOptions = "(K50)" };
                case 86: return new Attr(986, "FPLAN Identifier", AttrAccess.ReadWrite, TalriNo_rngFPLANIdentifier.Generic, FPLANIdentifier.Lo) { Command = "FPL:COMP{FPLANComponent}:IDEN", InstrOptions = "(K50)" };
                case 87: return new Attr(987, "FPLAN Component Type", AttrAccess.ReadWrite, TalriNo_rngFPLANComponentType.Generic, FPLANComponentType.Mixer) { Command = "FPL:COMP{FPLANComponent}:TYPE", InstrOptions = "(K50)" };
                case 88: return new Attr(988, "FPLAN Transfer", AttrDataType.None) { Command = "FPL:TRAN", InstrOptions = "(K50)" };
                case 89: return new Attr(989, "FPLAN Input Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "FPL:COMP{FPLANComponent}:PORT{FPLANInput}:FREQ", InstrOptions = "(K50)" };
                case 90: return new Attr(990, "FPLAN Maximum Harmonics", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "FPL:COMP{FPLANComponent}:PORT{FPLANInput}:MHAR", RangeTableRanged = TalriNo_rngMaximumHarmonics, InstrOptions = "(K50)" };
                // Directed-search entries 991 to 999 each pair a DIR command with a range table,
                // except the detector enum at 996 and the preamplifier state Boolean at 998.
                case 91: return new Attr(991, "SE Directed Search Limit Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DIR:LOFF", RangeTableRanged = TalriNo_rngSpuriousDirectedSearchLimitOffset, InstrOptions = "(K50)" };
                case 92: return new Attr(992, "SE Directed Maximum Final RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "DIR:MFRB", RangeTableRanged = TalriNo_rngSpuriousMaximumFinalRBW, InstrOptions = "(K50)" };
                case 93: return new Attr(993, "SE Directed Number FFT Averages", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "DIR:NFFT", RangeTableRanged = TalriNo_rngSpuriousNumberFFTAverages, InstrOptions = "(K50)" };
                case 94: return new Attr(994, "SE Directed Peak Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, 6.0) { Command = "DIR:PEXC", RangeTableRanged = TalriNo_rngSpuriousPeakExcursion, InstrOptions = "(K50)" };
                case 95: return new Attr(995, "SE Directed Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DIR:RLEV", RangeTableRanged = TalriNo_rngSpuriousDirectedReferenceLevel, InstrOptions = "(K50)" };
                case 96: return new Attr(996, "SE Directed Detector", AttrAccess.ReadWrite, TalriNo_rngSpuriousDirectedDetector.Generic, SpuriousDirectedDetector.Positive) { Command = "DIR:DET", InstrOptions = "(K50)" };
                case 97: return new Attr(997, "SE Directed RF Attenuation", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DIR:INP:ATT", RangeTableRanged = TalriNo_rngSpuriousDirectedRFAttenuation, InstrOptions = "(K50)" };
                case 98: return new Attr(998, "SE Directed Preamplifier State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DIR:INP:GAIN:STAT", InstrOptions = "(K50)" };
                // This is the only entry in the block that sets RangeTableCoerced instead of
                // RangeTableRanged. Its default of 30 is an Int32, while the list-range
                // pre-amplifier level at 948 uses the PreampLevel enum.
                case 99: return new Attr(999, "SE Directed Preamplifier", AttrDataType.Int32, AttrAccess.ReadWrite, 30) { Command = "DIR:INP:GAIN", RangeTableCoerced = TalriNo_rngSpuriousDirectedPreamplifier, InstrOptions = "(K50)" };
                // The message reports the original id rather than the offset, so id 1000 yields
                // "Unknown attribute ID 1000". The exception is the base Exception type, so
                // callers cannot catch this case by a narrower type.
                default: throw new Exception(string.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
            }
        }
	}
}
