/*
 * Builds the attribute descriptors for IDs 1200 through 1299 in a single switch, one case per ID
 * in ascending order with no gaps. Each case constructs a new IVINET.Internal.Attr from a display
 * name, a value type or enum range, an access mode and a default value. An object initializer then
 * adds the command text and, where needed, a model list, an option gate and a range table. Three
 * constructor shapes appear: boxed scalar defaults, enum defaults drawn from a range table's
 * Generic member, and value-less AttrDataType.None entries. Any ID outside the span falls to the
 * default branch and throws.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a newly constructed Attr on every call, with nothing cached. Any id from 1200 to
        /// 1299 inclusive has its own case: 1250 yields Digital Input Range, while 1199 or 1300
        /// reaches the default branch and throws. The parameter is a long, so the int case labels
        /// are compared as long values.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1200_1299(long id)
        {
            // Each case passes its own id again as the constructor's first argument (case 1200
            // builds Attr(1200L, ...)). When adding or renumbering an entry, the case label and
            // that argument must stay equal, or the built Attr will carry a different id than the
            // one it was looked up by.
            switch (id)
            {
            case 1200:
                // Scalar entries use the five-argument constructor: id, display name,
                // AttrDataType, AttrAccess and a boxed default. The default's literal matches the
                // data type, here the double 0.0 for Real64. InstrModels holds a pipe-separated
                // list of model names; this entry sets no option gate.
                return new IVINET.Internal.Attr(1200L, "MSRA Analysis Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "CALC:MSRA:ALIN",
                    InstrModels = "FSW|FPS"
                };
            case 1201:
                // Enum-valued entries use a different constructor with no AttrDataType argument.
                // Access comes third, the range table's Generic member supplies the allowed
                // values, and the default is cast to Enum, here MSRADataEvaluation.IQData.
                return new IVINET.Internal.Attr(1201L, "MSRA Data Evaluation", AttrAccess.ReadWrite, talrino_rngMSRADataEvaluation.Generic, (Enum) MSRADataEvaluation.IQData)
                {
                    Command = "CALC:IQ:MODE",
                    InstrModels = "FSW|FPS"
                };
            case 1202:
                // With only an id, a name and AttrDataType.None, the entry gets no access mode and
                // no default value. Its command text INST:MODE RTMS already contains its argument,
                // unlike the value-carrying entries around it.
                return new IVINET.Internal.Attr(1202L, "RTMS Mode", AttrDataType.None)
                {
                    Command = "INST:MODE RTMS",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(K160R|K160RE)"
                };
            case 1203:
                // Int32 entries box an int literal, here 0, just as Real64 entries box doubles
                // such as 0.0 and Boolean entries box false or true.
                return new IVINET.Internal.Attr(1203L, "RTMS Capture Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0)
                {
                    Command = "RTMS:CAPT:OFFS",
                    InstrModels = "FSW|FPS"
                };
            case 1204:
                // The show flag (1204) and the line position (1205) are both limited to FSW|FPS
                // but set no option gate, unlike RTMS Mode (1202), which also requires K160R or
                // K160RE.
                return new IVINET.Internal.Attr(1204L, "RTMS Show Analysis Line", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "CALC:RTMS:ALIN:SHOW",
                    InstrModels = "FSW|FPS"
                };
            case 1205:
                return new IVINET.Internal.Attr(1205L, "RTMS Analysis Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "CALC:RTMS:ALIN",
                    InstrModels = "FSW|FPS"
                };
            case 1206:
                // Shares the command SOUR:POW:OFFS and the talrino_rngTgenLevOffset range with
                // 1231. The two differ only in their option gate, B10 here and B9 there, so a
                // change to one range affects both.
                return new IVINET.Internal.Attr(1206L, "External Generator Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -20.0)
                {
                    Command = "SOUR:POW:OFFS",
                    RangeTableRanged = talrino_rngTgenLevOffset,
                    InstrOptions = "(B10)"
                };
            case 1207:
                // The models and options limit this to the listed smaller families with B10 or B9.
                // The range table rejects values outside talrino_rngCorrEGAInp instead of
                // clamping them.
                return new IVINET.Internal.Attr(1207L, "External Gain", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "SENS:CORR:EGA:INP",
                    RangeTableRanged = talrino_rngCorrEGAInp,
                    InstrModels = "FSV|FSVR|FSVA|FPL",
                    InstrOptions = "(B10|B9)"
                };
            case 1208:
                // Only Command is set, with no InstrModels, InstrOptions or range table, so this
                // entry has none of the filters that its neighbours 1207 and 1209 carry.
                return new IVINET.Internal.Attr(1208L, "External Gain PA Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "INP:EGA"
                };
            case 1209:
                // Uses the same model list and B10|B9 option string as External Gain (1207), so
                // both entries are limited to the same families and options.
                return new IVINET.Internal.Attr(1209L, "Tracking Generator State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "OUTP",
                    InstrModels = "FSV|FSVR|FSVA|FPL",
                    InstrOptions = "(B10|B9)"
                };
            case 1210:
                // The command text carries a {Generator} placeholder. Every entry from 1210 to
                // 1222 has one except 1215, whose command SOUR:EXT:FREQ:SWE has none.
                return new IVINET.Internal.Attr(1210L, "External Generator State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "SOUR:EXT{Generator}",
                    InstrOptions = "(B10)"
                };
            case 1211:
                return new IVINET.Internal.Attr(1211L, "External Generator Output Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 10000000.0)
                {
                    Command = "SOUR:EXT{Generator}:FREQ",
                    InstrOptions = "(B10)"
                };
            case 1212:
                // Unlike its B10-gated neighbours, the coupling entry sets no InstrOptions. It
                // defaults to true, while the generator state (1210) and the sweep state (1215)
                // default to false.
                return new IVINET.Internal.Attr(1212L, "External Generator Output Frequency Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
                {
                    Command = "SOUR:EXT{Generator}:FREQ:COUPling"
                };
            case 1213:
                // Denominator (1213) and numerator (1214) are separate Int32 entries with defaults
                // 1 and 0. Neither sets a range table, and this method does not relate one value
                // to the other.
                return new IVINET.Internal.Attr(1213L, "External Generator Factor Denominator", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 1)
                {
                    Command = "SOUR:EXT{Generator}:FREQ:DEN",
                    InstrOptions = "(B10)"
                };
            case 1214:
                return new IVINET.Internal.Attr(1214L, "External Generator Factor Numerator", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0)
                {
                    Command = "SOUR:EXT{Generator}:FREQ:NUM",
                    InstrOptions = "(B10)"
                };
            case 1215:
                // The only entry in the 1210–1222 generator block that also sets InstrModels,
                // using the same four-model list as 1207 and 1209.
                return new IVINET.Internal.Attr(1215L, "External Generator Frequency Sweep State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "SOUR:EXT:FREQ:SWE",
                    InstrModels = "FSV|FSVR|FSVA|FPL",
                    InstrOptions = "(B10)"
                };
            case 1216:
                return new IVINET.Internal.Attr(1216L, "External Generator Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "SOUR:EXT{Generator}:FREQ:OFFS",
                    InstrOptions = "(B10)"
                };
            case 1217:
                // The default output power of -20.0 equals the defaults of the level offsets
                // (1206, 1231) and the tracking generator output level (1230). None of these
                // defaults is derived from another.
                return new IVINET.Internal.Attr(1217L, "External Generator Output Power", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -20.0)
                {
                    Command = "SOUR:EXT{Generator}:POW",
                    InstrOptions = "(B10)"
                };
            case 1218:
                // Interface type (1218) and link type (1220) both default to GPIB. They draw on
                // separate range tables and separate enum types, ExternalGeneratorInterfaceType
                // and ExtGenIntfType, so each value is checked only against its own table.
                return new IVINET.Internal.Attr(1218L, "External Generator Interface Type", AttrAccess.ReadWrite, talrino_rngExternalGeneratorInterfaceType.Generic, (Enum) ExternalGeneratorInterfaceType.GPIB)
                {
                    Command = "SYST:COMM:RDEV:GEN{Generator}:INT",
                    InstrOptions = "(B10)"
                };
            case 1219:
                // The default GPIB address of 28 has to lie inside talrino_rngExtGenAddr.
                // RangeTableRanged rejects an out-of-range value and does not coerce it.
                return new IVINET.Internal.Attr(1219L, "External Generator IEEE Address", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 28)
                {
                    Command = "SYST:COMM:GPIB:RDEV:GEN{Generator}:ADDR",
                    RangeTableRanged = talrino_rngExtGenAddr,
                    InstrOptions = "(B10)"
                };
            case 1220:
                return new IVINET.Internal.Attr(1220L, "External Generator Link Type", AttrAccess.ReadWrite, talrino_rngExtGenIntfType.Generic, (Enum) ExtGenIntfType.GPIB)
                {
                    Command = "SYST:COMM:RDEV:GEN{Generator}:LINK",
                    InstrOptions = "(B10)"
                };
            case 1221:
                // String entries box a string literal as the default. No range table is attached,
                // so this method places no limit on the text.
                return new IVINET.Internal.Attr(1221L, "External Generator Type", AttrDataType.String, AttrAccess.ReadWrite, (object) "SMU02")
                {
                    Command = "SYST:COMM:RDEV:GEN{Generator}:TYPE",
                    InstrOptions = "(B10)"
                };
            case 1222:
                // The enum default SourceIntExt.Internal comes from
                // talrino_rngSourceIntExt.Generic, the same pattern as the other enum entries.
                return new IVINET.Internal.Attr(1222L, "External Generator Reference Oscillator", AttrAccess.ReadWrite, talrino_rngSourceIntExt.Generic, (Enum) SourceIntExt.Internal)
                {
                    Command = "SOUR:EXT{Generator}:ROSC",
                    InstrOptions = "(B10)"
                };
            case 1223:
                // Normalization state, measurement type and restore (1223–1225) accept either B10
                // or B9. Every entry from 1226 through 1235 requires B9 alone.
                return new IVINET.Internal.Attr(1223L, "Tracking Generator Normalization State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "CORR",
                    InstrOptions = "(B10|B9)"
                };
            case 1224:
                return new IVINET.Internal.Attr(1224L, "Tracking Generator Measurement Type", AttrAccess.ReadWrite, talrino_rngCorrMethod.Generic, (Enum) CorrectionMethod.Transmission)
                {
                    Command = "CORR:METH",
                    InstrOptions = "(B10|B9)"
                };
            case 1225:
                // A value-less entry like 1202: AttrDataType.None with no access or default, gated
                // by B10 or B9.
                return new IVINET.Internal.Attr(1225L, "Tracking Generator Restore Settings", AttrDataType.None)
                {
                    Command = "SENS:CORR:REC",
                    InstrOptions = "(B10|B9)"
                };
            case 1226:
                return new IVINET.Internal.Attr(1226L, "Tracking Generator External I/Q Modulation", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "SOUR:DM:STAT",
                    InstrOptions = "(B9)"
                };
            case 1227:
                return new IVINET.Internal.Attr(1227L, "Tracking Generator External FM Modulation", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "SOUR:FM:STAT",
                    InstrOptions = "(B9)"
                };
            case 1228:
                // The FM deviation default of 100.0 is checked against talrino_rngTgenFmDev, a
                // table used by no other entry in this method.
                return new IVINET.Internal.Attr(1228L, "Tracking Generator External FM Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 100.0)
                {
                    Command = "SOUR:FM:DEV",
                    RangeTableRanged = talrino_rngTgenFmDev,
                    InstrOptions = "(B9)"
                };
            case 1229:
                return new IVINET.Internal.Attr(1229L, "Tracking Generator Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "SOUR:FREQ:OFFS",
                    RangeTableRanged = talrino_rngTgenFreqOffset,
                    InstrOptions = "(B9)"
                };
            case 1230:
                // Output level (1230), power start (1234) and power stop (1235) all use
                // talrino_rngTgenOutLev, so changing that table affects all three. Their defaults
                // differ: -20.0 here, -30.0 for start and stop.
                return new IVINET.Internal.Attr(1230L, "Tracking Generator Output Level", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -20.0)
                {
                    Command = "SOUR:POW",
                    RangeTableRanged = talrino_rngTgenOutLev,
                    InstrOptions = "(B9)"
                };
            case 1231:
                return new IVINET.Internal.Attr(1231L, "Tracking Generator Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -20.0)
                {
                    Command = "SOUR:POW:OFFS",
                    RangeTableRanged = talrino_rngTgenLevOffset,
                    InstrOptions = "(B9)"
                };
            case 1232:
                return new IVINET.Internal.Attr(1232L, "Tracking Generator External AM Modulation", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "SOUR:AM:STAT",
                    InstrOptions = "(B9)"
                };
            case 1233:
                // The sweep mode defaults to PowerSweepMode.Fixed. The start and stop levels that
                // follow (1234, 1235) share their range table with the fixed output level (1230).
                return new IVINET.Internal.Attr(1233L, "Tracking Generator Power Sweep Mode", AttrAccess.ReadWrite, talrino_rngTgenPowMode.Generic, (Enum) PowerSweepMode.Fixed)
                {
                    Command = "SOUR:POW:MODE",
                    InstrOptions = "(B9)"
                };
            case 1234:
                return new IVINET.Internal.Attr(1234L, "Tracking Generator Power Start", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -30.0)
                {
                    Command = "SOUR:POW:STAR",
                    RangeTableRanged = talrino_rngTgenOutLev,
                    InstrOptions = "(B9)"
                };
            case 1235:
                return new IVINET.Internal.Attr(1235L, "Tracking Generator Power Stop", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -30.0)
                {
                    Command = "SOUR:POW:STOP",
                    RangeTableRanged = talrino_rngTgenOutLev,
                    InstrOptions = "(B9)"
                };
            case 1236:
                // Input selection sets no models or options and defaults to BasebandInput.RF. The
                // other baseband entries are mostly gated by B71.
                return new IVINET.Internal.Attr(1236L, "Baseband Input Selection", AttrAccess.ReadWrite, talrino_rngBBInput.Generic, (Enum) BasebandInput.RF)
                {
                    Command = "INP:SEL"
                };
            case 1237:
                // Gated both by model (FSW|FPS) and by option (B71). Its command sits under
                // DIAG:SERV rather than INP.
                return new IVINET.Internal.Attr(1237L, "Baseband Signal Calibration Type", AttrAccess.ReadWrite, talrino_rngServiceBBSignalType.Generic, (Enum) BBSignalType.AC)
                {
                    Command = "DIAG:SERV:INP:AIQ:TYPE",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(B71)"
                };
            case 1238:
                // Requires B71 but sets no model list, unlike the calibration entries 1243–1245,
                // which require both.
                return new IVINET.Internal.Attr(1238L, "Baseband Input Balanced", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "INP:IQ:BAL",
                    InstrOptions = "(B71)"
                };
            case 1239:
                // Like 1236, the signal path entry sets no model or option gate and defaults to
                // SignalPath.Path_I.
                return new IVINET.Internal.Attr(1239L, "Baseband Input Signal Path", AttrAccess.ReadWrite, talrino_rngBBSignalPath.Generic, (Enum) SignalPath.Path_I)
                {
                    Command = "INP:IQ:TYPE"
                };
            case 1240:
                // The fullscale auto flag defaults to true. The fullscale level (1241) that
                // follows defaults to 1.0.
                return new IVINET.Internal.Attr(1240L, "Baseband Fullscale Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
                {
                    Command = "INP:IQ:FULL:AUTO",
                    InstrOptions = "(B71)"
                };
            case 1241:
                // The only entry in this method that sets RangeTableCoerced instead of
                // RangeTableRanged. Its range table, talrino_rngBasebandFullscaleLevel, is
                // attached through that other property.
                return new IVINET.Internal.Attr(1241L, "Baseband Fullscale Level", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 1.0)
                {
                    Command = "INP:IQ:FULL:LEV",
                    RangeTableCoerced = talrino_rngBasebandFullscaleLevel,
                    InstrOptions = "(B71)"
                };
            case 1242:
                // FFT format combines the four-model FSV list with B71, while the calibration
                // entries after it use FSW|FPS with B71.
                return new IVINET.Internal.Attr(1242L, "FFT Format", AttrAccess.ReadWrite, talrino_rngFFTFormat.Generic, (Enum) FFTFormat.Magnitude)
                {
                    Command = "CALC:FORM",
                    InstrModels = "FSV|FSVR|FSVA|FPL",
                    InstrOptions = "(B71)"
                };
            case 1243:
                return new IVINET.Internal.Attr(1243L, "Baseband High Accuracy Timing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "CAL:AIQ:HAT",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(B71)"
                };
            case 1244:
                return new IVINET.Internal.Attr(1244L, "Baseband I DC Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "CAL:AIQ:DCOF:I",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(B71)"
                };
            case 1245:
                return new IVINET.Internal.Attr(1245L, "Baseband Q DC Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "CAL:AIQ:DCOF:Q",
                    InstrModels = "FSW|FPS",
                    InstrOptions = "(B71)"
                };
            case 1246:
                // The impedance default of 50.0 is checked against talrino_rngInputImpedanceUser.
                // No model or option gate is set, so only that table limits this entry.
                return new IVINET.Internal.Attr(1246L, "Baseband Input Impedance", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 50.0)
                {
                    Command = "INP:IQ:IMP",
                    RangeTableRanged = talrino_rngInputImpedanceUser
                };
            case 1247:
                // The pad type defaults to InputImpedancePad.SeriesR and, like the impedance entry
                // before it, sets no gate.
                return new IVINET.Internal.Attr(1247L, "Baseband Input Impedance Pad Type", AttrAccess.ReadWrite, talrino_rngInputImpedancePad.Generic, (Enum) InputImpedancePad.SeriesR)
                {
                    Command = "INP:IQ:IMP:PTYP"
                };
            case 1248:
                // This entry uses a differently cased range table identifier (TalriNo_), which
                // refers to a separate member from the talrino_ tables.
                return new IVINET.Internal.Attr(1248L, "Baseband Input Attenuation IQ Interface", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 12)
                {
                    Command = "INP:ATT:IFW",
                    RangeTableRanged = TalriNo_rngBasebandInputAttenuationIQInterface,
                    InstrModels = "FSV|FSVA"
                };
            case 1249:
                // Limited to the single model FSVA and defaults to true; no option or range table
                // is set.
                return new IVINET.Internal.Attr(1249L, "Baseband YIG Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
                {
                    Command = "INP:FILT:YIG",
                    InstrModels = "FSVA"
                };
            case 1250:
                // Range (1250) and sample rate (1252) require B17, while their Auto entries (1251,
                // 1253) set no option. Both Auto entries default to false.
                return new IVINET.Internal.Attr(1250L, "Digital Input Range", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 1.0)
                {
                    Command = "INP:DIQ:RANG",
                    InstrOptions = "(B17)"
                };
            case 1251:
                return new IVINET.Internal.Attr(1251L, "Digital Input Range Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "INP:DIQ:RANG:AUTO"
                };
            case 1252:
                return new IVINET.Internal.Attr(1252L, "Digital Input Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 81600000.0)
                {
                    Command = "INP:DIQ:SRAT",
                    InstrOptions = "(B17)"
                };
            case 1253:
                return new IVINET.Internal.Attr(1253L, "Digital Input Sample Rate Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "INP:DIQ:SRAT:AUTO"
                };
            case 1254:
                // Read-only query entries: AttrAccess.ReadOnly with a command ending in '?', and a
                // boxed string default of "test". 1255 mirrors this for the output side.
                return new IVINET.Internal.Attr(1254L, "Query Digital Baseband Input Configuration", AttrDataType.String, AttrAccess.ReadOnly, (object) "test")
                {
                    Command = "INP:DIQ:CDEV?",
                    InstrOptions = "(B17)"
                };
            case 1255:
                return new IVINET.Internal.Attr(1255L, "Query Digital Baseband Output Configuration", AttrDataType.String, AttrAccess.ReadOnly, (object) "test")
                {
                    Command = "OUTP:DIQ:CDEV?",
                    InstrOptions = "(B17)"
                };
            case 1256:
                return new IVINET.Internal.Attr(1256L, "Digital Baseband Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "OUTP:DIQ",
                    InstrOptions = "(B17)"
                };
            case 1257:
                // The option string lists two alternatives, B71 or B17, so either option admits
                // this trigger level entry.
                return new IVINET.Internal.Attr(1257L, "Digital Baseband Input Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, (object) -20.0)
                {
                    Command = "TRIG:SEQ:LEV:BBP",
                    InstrOptions = "(B71|B17)"
                };
            case 1258:
                // The unit for the digital input range defaults to InputUnit.Volt and, like the
                // range itself (1250), requires B17.
                return new IVINET.Internal.Attr(1258L, "Digital Baseband Input Unit", AttrAccess.ReadWrite, talrino_rngInputUnit.Generic, (Enum) InputUnit.Volt)
                {
                    Command = "INP:DIQ:RANG:UNIT",
                    InstrOptions = "(B17)"
                };
            case 1259:
                return new IVINET.Internal.Attr(1259L, "Digital Input Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "INP:DIQ:RANG:COUP",
                    InstrOptions = "(B17)"
                };
            case 1260:
                // The decimation filter flag uses a TRAC:IQ command, not an INP:DIQ one, though it
                // carries the same B17 gate.
                return new IVINET.Internal.Attr(1260L, "Digital Decimation Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "TRAC:IQ:DIQF",
                    InstrOptions = "(B17)"
                };
            case 1261:
                // From here on, InstrOptions often pairs a model name with a parenthesised option
                // list, such as FSVR(K14), or with an empty pair, such as FSW(), instead of the
                // bare (B10) form above. This entry sets no separate InstrModels.
                return new IVINET.Internal.Attr(1261L, "Realtime Spectum Analyzer Mode", AttrDataType.None)
                {
                    Command = "INST:SEL RTIM",
                    InstrOptions = "FSVR()|FSW()"
                };
            case 1262:
                // Command is explicitly null, so this entry holds only a value, defaulting to 1
                // and checked against talrino_rngWindow, with no command text of its own.
                return new IVINET.Internal.Attr(1262L, "Spectrogram Window", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 1)
                {
                    Command = null,
                    RangeTableRanged = talrino_rngWindow
                };
            case 1263:
                // The realtime measurement defaults to RealtimeMeasurement.HighResolution and is
                // limited to FSW|FPS.
                return new IVINET.Internal.Attr(1263L, "Realtime Measurement", AttrAccess.ReadWrite, talrino_rngRealtimeMeasurement.Generic, (Enum) RealtimeMeasurement.HighResolution)
                {
                    Command = "CONF:REAL:MEAS",
                    InstrModels = "FSW|FPS"
                };
            case 1264:
                // Dwell Time Auto (1264) and Dwell Time (1265) are the only entries here limited
                // to the single model FSW.
                return new IVINET.Internal.Attr(1264L, "Dwell Time Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
                {
                    Command = "SWE:DTIM:AUTO",
                    InstrModels = "FSW"
                };
            case 1265:
                // Default dwell time is 0.03 s and must stay inside talrino_rngDwellTime. Dwell
                // Time Auto (1264) defaults to true.
                return new IVINET.Internal.Attr(1265L, "Dwell Time", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.03)
                {
                    Command = "SWE:DTIM",
                    RangeTableRanged = talrino_rngDwellTime,
                    InstrModels = "FSW"
                };
            case 1266:
                // The option string FSVR(K14)|FSW()|FSV(K14) is repeated literally on most
                // spectrogram and persistence entries from here to 1299. A change to that gate
                // means editing each copy. 1275, 1276, 1277 and 1284 use different lists.
                return new IVINET.Internal.Attr(1266L, "Spectrogram State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "CALC:SPEC",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1267:
                return new IVINET.Internal.Attr(1267L, "Spectrogram Display Size", AttrAccess.ReadWrite, talrino_rngDISPSizeWindow.Generic, (Enum) DisplayWindowSize.Small)
                {
                    Command = "CALC:SPEC:SIZE",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1268:
                // The spectrogram shape has its own range table, talrino_rngSpecShape, separate
                // from the persistence shape's talrino_rngPersisSpecShape (1291), although both
                // default to 0.0.
                return new IVINET.Internal.Attr(1268L, "Spectrogram Shape", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "DISP:WIND:SPEC:COL:SHAP",
                    RangeTableRanged = talrino_rngSpecShape,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1269:
                // Default history depth is 3000 frames, checked against
                // talrino_rngSpemHistoryBuffDepth.
                return new IVINET.Internal.Attr(1269L, "Spectrogram History Buffer", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 3000)
                {
                    Command = "CALC:SPEC:HDEP",
                    RangeTableRanged = talrino_rngSpemHistoryBuffDepth,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1270:
                return new IVINET.Internal.Attr(1270L, "Spectrogram Time Stamp", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "CALC:SPEC:TST",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1271:
                // Frame count defaults to 1 and frame select (1272) to 0. Neither sets a range
                // table, so this method applies no limit to either.
                return new IVINET.Internal.Attr(1271L, "Spectrogram Frame Count", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 1)
                {
                    Command = "CALC:SPEC:FRAM:COUN",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1272:
                return new IVINET.Internal.Attr(1272L, "Spectrogram Frame Select", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0)
                {
                    Command = "CALC:SPEC:FRAM:SEL",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1273:
                return new IVINET.Internal.Attr(1273L, "Spectrogram Continue Frame", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "CALC:SPEC:CONT",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1274:
                // Clear is a value-less AttrDataType.None entry, like the color default entries
                // 1282 and 1296.
                return new IVINET.Internal.Attr(1274L, "Spectrogram Clear", AttrDataType.None)
                {
                    Command = "CALC:SPEC:CLE",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1275:
                // Its option string differs from the block's: it lists FSW twice, once as FSW()
                // and once as FSW(K14), plus FSVR(), and no FSV entry.
                return new IVINET.Internal.Attr(1275L, "Spectrogram Configure FFT Window", AttrAccess.ReadWrite, talrino_rngFFTWinType.Generic, (Enum) FFTWinType.Blackharris)
                {
                    Command = "SENS:SWE:FFT:WIND:TYPE",
                    InstrOptions = "FSW()|FSW(K14)|FSVR()"
                };
            case 1276:
                // Extends the usual spectrogram option string with a fourth alternative, FSWP().
                return new IVINET.Internal.Attr(1276L, "Spectrogram File Items to Save Recall Spectrogram", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "MMEM:SEL:SPEC",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)|FSWP()"
                };
            case 1277:
                // The trigger mode defaults to ContinuousTrigger.Continuous. It is gated by FSW()
                // or FSVR() only, without the K14 alternatives.
                return new IVINET.Internal.Attr(1277L, "Spectrogram Continuous Trigger", AttrAccess.ReadWrite, talrino_rngContinuousTrigger.Generic, (Enum) ContinuousTrigger.Continuous)
                {
                    Command = "TRIG:MODE",
                    InstrOptions = "FSW()|FSVR()"
                };
            case 1278:
                // Spectrogram color (1278) and color style (1279) are separate enum entries with
                // their own range tables and enum types, defaulting to RGB and Hot.
                return new IVINET.Internal.Attr(1278L, "Spectrogram Color", AttrAccess.ReadWrite, talrino_rngSpemColor.Generic, (Enum) SpemColor.RGB)
                {
                    Command = "CALC:SPEC:COL",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1279:
                return new IVINET.Internal.Attr(1279L, "Spectrogram Color Style", AttrAccess.ReadWrite, talrino_rngSpecColorStyle.Generic, (Enum) SpecColorStyle.Hot)
                {
                    Command = "DISP:WIND:SPEC:COL",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1280:
                // Lower (1280) and upper (1281) default to 0.0 and 100.0, each checked against its
                // own table. This method does not compare one with the other; the persistence pair
                // 1294/1295 follows the same pattern.
                return new IVINET.Internal.Attr(1280L, "Spectrogram Color Lower", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "DISP:WIND:SPEC:COL:LOW",
                    RangeTableRanged = talrino_rngSpecColorLower,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1281:
                return new IVINET.Internal.Attr(1281L, "Spectrogram Color Upper", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 100.0)
                {
                    Command = "DISP:WIND:SPEC:COL:UPP",
                    RangeTableRanged = talrino_rngSpecColorUpper,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1282:
                return new IVINET.Internal.Attr(1282L, "Spectrogram Color Default", AttrDataType.None)
                {
                    Command = "DISP:WIND:SPEC:COL:DEF",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1283:
                // The command carries a {Marker} placeholder. The delta marker entries 1285–1287
                // use {DeltaMarker} instead.
                return new IVINET.Internal.Attr(1283L, "Spectrogram Marker Frame Number", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0)
                {
                    Command = "CALC:MARK{Marker}:SPEC:FRAM",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1284:
                // Adds FPS() to the usual spectrogram option string. The delta marker search area
                // (1286) lacks it, although both default to SpemSearchArea.Visible.
                return new IVINET.Internal.Attr(1284L, "Spectrogram Marker Search Area", AttrAccess.ReadWrite, talrino_rngSpemSearchArea.Generic, (Enum) SpemSearchArea.Visible)
                {
                    Command = "CALC:MARK{Marker}:SPEC:SAR",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)|FPS()"
                };
            case 1285:
                return new IVINET.Internal.Attr(1285L, "Spectrogram Delta Marker Frame Number", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0)
                {
                    Command = "CALC:DELT{DeltaMarker}:SPEC:FRAM",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1286:
                return new IVINET.Internal.Attr(1286L, "Spectrogram Delta Marker Search Area", AttrAccess.ReadWrite, talrino_rngSpemSearchArea.Generic, (Enum) SpemSearchArea.Visible)
                {
                    Command = "CALC:DELT{DeltaMarker}:SPEC:SAR",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1287:
                // A value-less AttrDataType.None entry with a {DeltaMarker} placeholder in its
                // command.
                return new IVINET.Internal.Attr(1287L, "Spectrogram Delta Marker Search Y Trigger", AttrDataType.None)
                {
                    Command = "CALC:MARK{DeltaMarker}:SPEC:Y:TRIGGER",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1288:
                // Persistence spectrum state defaults to true, unlike spectrogram state (1266),
                // which defaults to false.
                return new IVINET.Internal.Attr(1288L, "Persistence Spectrum State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
                {
                    Command = "DISP:WIND:TRAC:PERS",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1289:
                return new IVINET.Internal.Attr(1289L, "Persistence Spectrum Duration", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 1.0)
                {
                    Command = "DISP:WIND:TRAC:PERS:DUR",
                    RangeTableRanged = talrino_rngPersisDuration,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1290:
                // Granularity defaults to 0.1 and sets no range table, while the duration before
                // it (1289) is checked against talrino_rngPersisDuration.
                return new IVINET.Internal.Attr(1290L, "Persistence Spectrum Granularity", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.1)
                {
                    Command = "DISP:WIND:TRAC:PERS:GRAN",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1291:
                // The persistence shape uses talrino_rngPersisSpecShape, a different table from
                // the spectrogram shape's (1268), though both commands end in COL:SHAP.
                return new IVINET.Internal.Attr(1291L, "Persistence Spectrum Shape", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "DISP:WIND:PSP:COL:SHAP",
                    RangeTableRanged = talrino_rngPersisSpecShape,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1292:
                // Truncate is a plain Boolean defaulting to false, with the usual spectrogram
                // option string and no range table.
                return new IVINET.Internal.Attr(1292L, "Persistence Spectrum Truncate", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
                {
                    Command = "DISP:WIND:PSP:COL:TRUN",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1293:
                // Defaults to PersisColorStyle.Hot, parallel to the spectrogram color style
                // (1279), but each uses its own enum type and range table.
                return new IVINET.Internal.Attr(1293L, "Persistence Color Style", AttrAccess.ReadWrite, talrino_rngPersisColorStyle.Generic, (Enum) PersisColorStyle.Hot)
                {
                    Command = "DISP:WIND:PSP:COL",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1294:
                // Mirrors 1280/1281: lower and upper default to 0.0 and 100.0, each with its own
                // range table.
                return new IVINET.Internal.Attr(1294L, "Persistence Color Lower", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0)
                {
                    Command = "DISP:WIND:PSP:COL:LOW",
                    RangeTableRanged = talrino_rngPersisColorLower,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1295:
                return new IVINET.Internal.Attr(1295L, "Persistence Color Upper", AttrDataType.Real64, AttrAccess.ReadWrite, (object) 100.0)
                {
                    Command = "DISP:WIND:PSP:COL:UPP",
                    RangeTableRanged = talrino_rngPersisColorUpper,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1296:
                // Value-less reset entry for the persistence colors, parallel to 1282 for the
                // spectrogram colors.
                return new IVINET.Internal.Attr(1296L, "Persistence Color Default", AttrDataType.None)
                {
                    Command = "DISP:WIND:PSP:COL:DEF",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1297:
                // The trace style defaults to PersisTraceSymb.Dots, drawn from
                // talrino_rngPersisTraceSymb.Generic.
                return new IVINET.Internal.Attr(1297L, "Persistence Trace Style", AttrAccess.ReadWrite, talrino_rngPersisTraceSymb.Generic, (Enum) PersisTraceSymb.Dots)
                {
                    Command = "DISP:WIND:TRAC:SYMB",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1298:
                // The maxhold trace defaults to true, and its intensity (1299) follows with a
                // default of 100.
                return new IVINET.Internal.Attr(1298L, "Persistence Maxhold Trace", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
                {
                    Command = "DISP:WIND:TRAC:MAXH",
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            case 1299:
                // Default intensity is 100, validated by talrino_rngMaxholdTrace.
                return new IVINET.Internal.Attr(1299L, "Persistence Maxhold Intensity", AttrDataType.Int32, AttrAccess.ReadWrite, (object) 100)
                {
                    Command = "DISP:WIND:TRAC:MAXH:INT",
                    RangeTableRanged = talrino_rngMaxholdTrace,
                    InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"
                };
            default:
                // Reached for every id outside 1200–1299. For id 1300 the message reads
                // "_CreateAttr_1200_1299: Unknown attribute ID 1300". It throws the base Exception
                // type, so a caller cannot single this case out by a narrower catch.
                throw new Exception(string.Format("_CreateAttr_1200_1299: Unknown attribute ID {0}", (object) id));
            }
        }
    }
}
