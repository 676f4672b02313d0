/*
 * Builds the attribute descriptor for any numeric ID from 1300 through 1399. Each descriptor pairs
 * an ID and display name with a value type, access mode and default, plus a SCPI-style command
 * string set in an object initializer. Some descriptors also name instrument options, instrument
 * models, a range table or OPC synchronisation. A single switch on the offset from 1300 selects
 * the descriptor, and any ID outside the hundred handled here ends in an exception rather than a
 * null. Enumerated attributes take their range table's Generic member, and bounded integers take a
 * range-table member of CoreEx, so the descriptors depend on those members being initialised.
 */
using System.Linq;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Returns a new Attr on every call, so callers get a separate instance each time and no
        /// descriptor is cached here. The ID passed in is the same value written as the first
        /// constructor argument. For example, 1342 becomes offset 42, and case 42 builds Attr 1342.
        /// IDs below 1300 give a negative offset and IDs above 1399 give an offset over 99. Both
        /// fall to the default branch. Even a wrapped subtraction on an extreme long cannot land in
        /// 0 to 99.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1300_1399(long id)
        {
            // Switching on id - 1300 lets the case labels read as 0 to 99 inside this hundred
            // block. The labels 00 to 09 are ordinary decimal literals, because C# has no octal
            // form, so 08 and 09 are valid and match offsets 8 and 9.
            switch (id - 1300)
            {
                // Entries typed AttrDataType.None use the one-argument constructor with no access
                // mode or default value. They carry only a command to send, as in this reset with
                // no parameter.
                case 00: return new IVINET.Internal.Attr(1300L, "Persistence Reset Maxhold Trace", IVINET.Internal.AttrDataType.None) {Command = "DISP:WIND:TRAC:MAXH:RES", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // Enumerated attributes use a different constructor. It takes the access mode, the
                // Generic member of a range table and a default enum value, and no AttrDataType
                // argument. The {Marker} token stays in the command text exactly as written,
                // because this method fills in no placeholder.
                case 01: return new IVINET.Internal.Attr(1301L, "Persistence Marker Position", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMarkerPosition.Generic, MarkerPosition.MaxholdTrace) {Command = "CALC:MARK{Marker}:TRAC", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // In this method every read-only attribute has a command ending in "?", and every
                // command ending in "?" is read-only. Its default, here 0.0, is only the initial
                // value held in the descriptor.
                case 02: return new IVINET.Internal.Attr(1302L, "Query Persistance Marker Z Axis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CALC:MARK{Marker}:Z?", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // This is the delta-marker counterpart of 1301, with the same range table and
                // default. Its command text uses a {DeltaMarker} token instead of {Marker}.
                case 03: return new IVINET.Internal.Attr(1303L, "Persistence Delta Marker Position", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMarkerPosition.Generic, MarkerPosition.MaxholdTrace) {Command = "CALC:DELT{DeltaMarker}:TRAC", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                case 04: return new IVINET.Internal.Attr(1304L, "Query Persistence Delta Marker Z Axis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CALC:DELT{DeltaMarker}:Z?", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // The default enum value is ResultDisplay.PersistenceSpectrum, even though the
                // display name says spectrogram. The code uses the enum exactly as given.
                case 05: return new IVINET.Internal.Attr(1305L, "Spectrogram Result Display", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngResultDisplay.Generic, ResultDisplay.PersistenceSpectrum) {Command = "CALC:FEED", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // The argument MASK is part of the command string itself. This entry sets a fixed
                // source and has no value of its own. 1315 follows the same pattern with TDTR.
                case 06: return new IVINET.Internal.Attr(1306L, "Spectrogram Mask Trigger Source", IVINET.Internal.AttrDataType.None) {Command = "TRIG:SOURce MASK", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // The mask name, comment and delete entries default to the same literal "test".
                // These strings are just the initial values in the descriptors.
                case 07: return new IVINET.Internal.Attr(1307L, "Spectrogram Mask Trigger Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test") {Command = "CALC:MASK:NAME", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                case 08: return new IVINET.Internal.Attr(1308L, "Spectrogram Mask Trigger Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test") {Command = "CALC:MASK:COMM", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // The doubled backslashes are C# escape sequences, so the stored default path
                // contains single backslashes.
                case 09: return new IVINET.Internal.Attr(1309L, "Spectrogram Mask Trigger Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "C:\\R_S\\INSTR\\FREQMASK") {Command = "CALC:MASK:CDIR", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // This is one of the two write-only string attributes here, the other being 1398.
                // A caller can set it but cannot read it back through this descriptor.
                case 10: return new IVINET.Internal.Attr(1310L, "Spectrogram Mask Trigger Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test") {Command = "CALC:MASK:DEL", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // The mask condition and mask mode entries each use their own range table's
                // Generic member, so the two enums cannot share validation.
                case 11: return new IVINET.Internal.Attr(1311L, "Spectrogram Mask Trigger Condition", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngSpecMaskCondition.Generic, SpecMaskCondition.Enter) {Command = "TRIG:MASK:COND", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                case 12: return new IVINET.Internal.Attr(1312L, "Spectrogram Mask Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMaskMode.Generic, MaskMode.Absolute) {Command = "CALC:MASK:MODE", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                case 13: return new IVINET.Internal.Attr(1313L, "Spectrogram Mask Upper Auto Shape", IVINET.Internal.AttrDataType.None) {Command = "CALC:MASK:UPP:AUTO", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // The default 1e+06 is the double 1,000,000.0, written in exponent form.
                case 14: return new IVINET.Internal.Attr(1314L, "Spectrogram Mask Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e+06) {Command = "CALC:MASK:SPAN", InstrOptions = "FSVR(K14)|FSW()|FSV(K14)"};
                // From 1315 on, the option strings change. The time-domain trigger entries list
                // two pipe-separated entries instead of three, and the MCGD entries from 1317 list
                // a single "(K17)" entry.
                case 15: return new IVINET.Internal.Attr(1315L, "Spectrogram Activate Time Domain Trigger", IVINET.Internal.AttrDataType.None) {Command = "TRIG:SEQ:SOUR TDTR", InstrOptions = "FSVR()|FSW()"};
                case 16: return new IVINET.Internal.Attr(1316L, "Spectrogram Time Domain Trigger Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "TRIG:TDTR:LEV", InstrOptions = "FSVR()|FSW()"};
                // Selecting the MCGD application is a command-only entry. Its argument is part of
                // the command string, as with the trigger-source entries.
                case 17: return new IVINET.Internal.Attr(1317L, "MCGD Mode", IVINET.Internal.AttrDataType.None) {Command = "INST MCGD", InstrOptions = "(K17)"};
                // The vertical scale minimum and maximum default to -50.0 and 50.0. Each is a
                // separate attribute, and nothing here checks that the minimum stays below the
                // maximum.
                case 18: return new IVINET.Internal.Attr(1318L, "MCGD Vertical Scale Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -50.0) {Command = "DISP:WIND:TRAC:Y:MIN", InstrOptions = "(K17)"};
                case 19: return new IVINET.Internal.Attr(1319L, "MCGD Vertical Scale Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0) {Command = "DISP:WIND:TRAC:Y:MAX", InstrOptions = "(K17)"};
                case 20: return new IVINET.Internal.Attr(1320L, "MCGD Result Phase Unit", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMCGDResultPhaseUnit.Generic, MCGDResultPhaseUnit.Radians) {Command = "UNIT:ANGL", InstrOptions = "(K17)"};
                // This is an Int32 attribute with default 51, and no range table is attached.
                // 1342, 1343, 1345, 1379, 1380 and 1389 are the only entries that set
                // RangeTableRanged.
                case 21: return new IVINET.Internal.Attr(1321L, "MCGD Carrier Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 51) {Command = "CARR:COUN", InstrOptions = "(K17)"};
                case 22: return new IVINET.Internal.Attr(1322L, "MCGD Carrier Spacing", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 200000.0) {Command = "CARR:SPAC", InstrOptions = "(K17)"};
                // The measurement-time auto flag (1323) and the measurement time (1324) are
                // independent descriptors. Their defaults are true and 0.005, with no link between
                // them in this method.
                case 23: return new IVINET.Internal.Attr(1323L, "MCGD Measurement Time Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "MTIM:AUTO", InstrOptions = "(K17)"};
                case 24: return new IVINET.Internal.Attr(1324L, "MCGD Measurement Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.005) {Command = "MTIM", InstrOptions = "(K17)"};
                case 25: return new IVINET.Internal.Attr(1325L, "MCGD Mode Abs Rel", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) {Command = "CALC:GRPD:MODE", InstrOptions = "(K17)"};
                case 26: return new IVINET.Internal.Attr(1326L, "MCGD Carrier Offset Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMCGDCarrierOffsetMode.Generic, MCGDCarrierOffsetMode.Estimated) {Command = "CARR:OFFS:MODE", InstrOptions = "(K17)"};
                // Several MCGD entries from here on set only Command and leave InstrOptions unset,
                // unlike most of their neighbours. The range-table type name here is spelled
                // TalriNo_ rather than talrino_, and the code uses it as written.
                case 27: return new IVINET.Internal.Attr(1327L, "MCGD Carrier Reference Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngMCGDCarrierReferenceType.Generic, MCGDCarrierReferenceType.Average) { Command = "CALC:GRPD:REF" };
                // The default reference frequency is the double literal 4000100000.0.
                case 28: return new IVINET.Internal.Attr(1328L, "MCGD Carrier Reference Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4000100000.0) { Command = "CALC:GRPD:REF:FREQ" };
                case 29: return new IVINET.Internal.Attr(1329L, "MCGD Carrier Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CARR:OFFS?", InstrOptions = "(K17)"};
                case 30: return new IVINET.Internal.Attr(1330L, "MCGD Mode Estimation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngMCGDModeEstimation.Generic, ModeEstimation.CARR) { Command = "CEST:MODE" };
                // The literal 10e-6 means 10 × 10^-6, which is 1e-5 or 0.00001, not 1e-6.
                case 31: return new IVINET.Internal.Attr(1331L, "MCGD Max Clock Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10e-6) { Command = "CEST:MCOF" };
                case 32: return new IVINET.Internal.Attr(1332L, "MCGD Large Offset Compensation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CEST:LOC" };
                case 33: return new IVINET.Internal.Attr(1333L, "MCGD Carrier Decimation Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CEST:CDEC" };
                case 34: return new IVINET.Internal.Attr(1334L, "MCGD Maxiumum Relative Velocity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) {Command = "CEST:MVEL", InstrOptions = "(K17)"};
                case 35: return new IVINET.Internal.Attr(1335L, "MCGD Transmission Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngMCGDConfigurationTransmissionType.Generic, MCGDConfigurationTransmissionType.OneWay) {Command = "CEST:TRAN", InstrOptions = "(K17)"};
                case 36: return new IVINET.Internal.Attr(1336L, "MCGD Additional Tolerance", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "CEST:VTOL", InstrOptions = "(K17)"};
                case 37: return new IVINET.Internal.Attr(1337L, "MCGD Clock Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CLOC:OFFS?"};
                // Raw phase is a plain Boolean that is off by default.
                case 38: return new IVINET.Internal.Attr(1338L, "MCGD Raw Phase Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "RAWP", InstrOptions = "(K17)"};
                // This read-only Boolean starts at true, while most other Boolean flags in this
                // block start at false.
                case 39: return new IVINET.Internal.Attr(1339L, "MCGD Subspan Measurement State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) {Command = "SUBS:STAT?", InstrOptions = "(K17)"};
                case 40: return new IVINET.Internal.Attr(1340L, "MCGD Subspan Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngMCGDSubspanMode.Generic, MCGDSubspanMode.Auto) {Command = "SUBS:MODE", InstrOptions = "(K17)"};
                case 41: return new IVINET.Internal.Attr(1341L, "MCGD Subspan Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0) {Command = "SUBS", InstrOptions = "(K17)"};
                // The subspan count is an Int32 bounded by its own range table. The setting below
                // for carriers per subspan uses a different table, and so does the overlap carrier
                // count.
                case 42: return new IVINET.Internal.Attr(1342L, "MCGD Subspan Number Of Subspans", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = "SUBS:COUN", RangeTableRanged = TalriNo_rngMCGDSubspanNumberOfSubspans, InstrOptions = "(K17)"};
                case 43: return new IVINET.Internal.Attr(1343L, "MCGD Subspan Number Of Carriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = "SUBS:CARR:COUN", RangeTableRanged = TalriNo_rngMCGDSubspanNumberofCarriers, InstrOptions = "(K17)"};
                case 44: return new IVINET.Internal.Attr(1344L, "MCGD Subspan Overlap Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SUBS:OVER", InstrOptions = "(K17)"};
                case 45: return new IVINET.Internal.Attr(1345L, "MCGD Subspan Overlap Carrier Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = "SUBS:OVER:CARR:COUN", RangeTableRanged = TalriNo_rngMCGDSubspanOverlapCarrierCount};
                // The generator-connection status is read-only and typed as a string, and its
                // default includes a trailing semicolon.
                case 46: return new IVINET.Internal.Attr(1346L, "Generator Connection Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "NCONnected;") {Command = "CONF:GEN:CONN:CST?"};
                // The generator address is stored as a plain string with a fixed literal default.
                // No format check is attached to this descriptor.
                case 47: return new IVINET.Internal.Attr(1347L, "Generator IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.114.90") {Command = "CONF:GEN:IPC:ADDR"};
                // Connecting and switching RF output are separate read-write Booleans, both false
                // by default. This method does not tie the order of the two writes together.
                case 48: return new IVINET.Internal.Attr(1348L, "Connect To Generator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:GEN:CONN"};
                case 49: return new IVINET.Internal.Attr(1349L, "Generator RF Output", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:GEN:RFO"};
                case 50: return new IVINET.Internal.Attr(1350L, "Generator Settling Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CONF:DUT:STIM"};
                // The MCGD connection status is read-only, but it is an enum attribute rather than
                // a string one like 1346.
                case 51: return new IVINET.Internal.Attr(1351L, "MCGD Connection Status", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngMCGDConnectionStatus.Generic, MCGDConnectionStatus.Off) {Command = "CONF:GEN:MCGD:CONN:CST?", InstrOptions = "(K17)"};
                case 52: return new IVINET.Internal.Attr(1352L, "Carrier Count To Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:GEN:MCGD:CARR:COUN:STAT", InstrOptions = "(K17)"};
                case 53: return new IVINET.Internal.Attr(1353L, "Center Freq To Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:GEN:MCGD:FREQ:CENT:STAT"};
                case 54: return new IVINET.Internal.Attr(1354L, "Spacing To Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:GEN:MCGD:CARR:SPAC:STAT", InstrOptions = "(K17)"};
                // The master generator-control flag defaults to false, while most of the
                // individual transfer flags around it (1352–1354, 1356) default to true.
                case 55: return new IVINET.Internal.Attr(1355L, "Generator Control Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:GEN:MCGD:CONT", InstrOptions = "(K17)"};
                case 56: return new IVINET.Internal.Attr(1356L, "Generator Reference Level Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:GEN:MCGD:LEV:ARL", InstrOptions = "(K17)"};
                case 57: return new IVINET.Internal.Attr(1357L, "Generator Level Control Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:GEN:MCGD:LEV:STAT", InstrOptions = "(K17)"};
                // The generator level (1358) and the DUT gain (1359) both default to 0.0 as
                // independent Real64 values.
                case 58: return new IVINET.Internal.Attr(1358L, "Generator Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CONF:GEN:MCGD:LEV", InstrOptions = "(K17)"};
                case 59: return new IVINET.Internal.Attr(1359L, "Generator DUT Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CONF:GEN:MCGD:LEV:DUTG", InstrOptions = "(K17)"};
                // The DUT limit has an enable flag (1360) and a value (1361) as separate
                // attributes. Only the value carries an InstrOptions entry.
                case 60: return new IVINET.Internal.Attr(1360L, "Generator DUT Limit Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:GEN:MCGD:LEV:DUTL:STAT"};
                case 61: return new IVINET.Internal.Attr(1361L, "Generator DUT Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CONF:GEN:MCGD:LEV:DUTL", InstrOptions = "(K17)"};
                case 62: return new IVINET.Internal.Attr(1362L, "Generator Settings Overall Status", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngGeneratorSettingsOverallStatus.Generic, GeneratorSettingsOverallStatus.Off) {Command = "CONF:GEN:MCGD:OST?", InstrOptions = "(K17)"};
                // This command-only entry has no value. 1364 is another command-only entry.
                case 63: return new IVINET.Internal.Attr(1363L, "Generator Update Settings", IVINET.Internal.AttrDataType.None) {Command = "CONF:GEN:MCGD:SETT:UPD", InstrOptions = "(K17)"};
                case 64: return new IVINET.Internal.Attr(1364L, "MCGD Settings", IVINET.Internal.AttrDataType.None) {Command = "CONF:SETT:MCGD", InstrOptions = "(K17)"};
                // The default AFTM values agree as arithmetic: analyzer 1000005.0 equals generator
                // 1e+06 plus offset 5.0. The numerator defaults to 1.0 and the denominator to 2.0.
                // Nothing in this method keeps these values consistent once they change.
                case 65: return new IVINET.Internal.Attr(1365L, "AFTM Analyzer Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000005.0) {Command = "CONF:GEN:MCGD:AFTM:FREQ:ANAL"};
                case 66: return new IVINET.Internal.Attr(1366L, "AFTM Generator Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e+06) {Command = "CONF:GEN:MCGD:AFTM:FREQ:GEN"};
                case 67: return new IVINET.Internal.Attr(1367L, "AFTM Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0) {Command = "CONF:GEN:MCGD:AFTM:FREQ:OFFS"};
                case 68: return new IVINET.Internal.Attr(1368L, "AFTM Denominator", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0) {Command = "CONF:GEN:MCGD:AFTM:FREQ:DEN"};
                case 69: return new IVINET.Internal.Attr(1369L, "AFTM Numerator", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command = "CONF:GEN:MCGD:AFTM:FREQ:NUM"};
                // The AFTM overall status is a read-only enum attribute. It and the generator
                // overall status (1362) are the only read-only enum attributes whose default
                // member is Off.
                case 70: return new IVINET.Internal.Attr(1370L, "AFTM Overall Status", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngAFTMOverallStatus.Generic, AFTMOverallStatus.Off) {Command = "CONF:GEN:MCGD:AFTM:OST?"};
                case 71: return new IVINET.Internal.Attr(1371L, "AFTM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:GEN:MCGD:AFTM"};
                // The load and save entries are read-write strings that share the default
                // "carrierTableFile". Their names begin with "Hidden", as do 1375 and 1376.
                case 72: return new IVINET.Internal.Attr(1372L, "Hidden MCGD Carrier Table Load From File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "carrierTableFile") {Command = "MMEM:LOAD:MCGD:CTAB", InstrOptions = "(K17)"};
                case 73: return new IVINET.Internal.Attr(1373L, "Hidden MCGD Carrier Table Save To File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "carrierTableFile") {Command = "MMEM:STOR:MCGD:CTAB", InstrOptions = "(K17)"};
                case 74: return new IVINET.Internal.Attr(1374L, "MCGD Carrier Table Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:CTAB:STAT", InstrOptions = "(K17)"};
                // RawString attributes keep a default that packs two comma-separated fields into
                // one string, here a carrier index and a state. The threshold entry 1376 uses the
                // same index-then-value layout.
                case 75: return new IVINET.Internal.Attr(1375L, "Hidden MCGD Carrier Enabled", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "1,OFF") {Command = "CONF:CTAB:CARR:STAT", InstrOptions = "(K17)"};
                case 76: return new IVINET.Internal.Attr(1376L, "Hidden MCGD Carrier Threshold", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "1,0.0") {Command = "CONF:CTAB:CARR:THR", InstrOptions = "(K17)"};
                // The carrier-table edit flow is split over several attributes. 1379 and 1380
                // choose a start and stop carrier, 1377 and 1381 set the state and threshold, and
                // 1378 is a command-only apply step. Which steps actually happen depends on the
                // caller writing these attributes.
                case 77: return new IVINET.Internal.Attr(1377L, "MCGD Carrier Table Edit Carrier Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:CTAB:EDIT:CARR:STAT", InstrOptions = "(K17)"};
                case 78: return new IVINET.Internal.Attr(1378L, "MCGD Carrier Table Edit Apply Settings", IVINET.Internal.AttrDataType.None) {Command = "CONF:CTAB:EDIT:CARR:EXEC", InstrOptions = "(K17)"};
                // Start and stop share one range table, with defaults 0 and 1. The start ≤ stop
                // relationship is not checked in this method.
                case 79: return new IVINET.Internal.Attr(1379L, "MCGD Carrier Table Edit Select Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "CONF:CTAB:EDIT:CARR:STAR", RangeTableRanged = TalriNo_rngMCGDAdvancedCarrierTableNumberOfCarriers, InstrOptions = "(K17)"};
                case 80: return new IVINET.Internal.Attr(1380L, "MCGD Carrier Table Edit Select Stop", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "CONF:CTAB:EDIT:CARR:STOP", RangeTableRanged = TalriNo_rngMCGDAdvancedCarrierTableNumberOfCarriers, InstrOptions = "(K17)"};
                case 81: return new IVINET.Internal.Attr(1381L, "MCGD Carrier Table Edit Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CONF:CTAB:EDIT:CARR:THR"};
                // This is the only entry in the block with OpcSync = true, and calibration starts
                // as a command-only action. 1383 then exposes the calibration status as a
                // read-only Int32.
                case 82: return new IVINET.Internal.Attr(1382L, "MCGD Initiate Calibration", IVINET.Internal.AttrDataType.None) {Command = "CAL:MCGD", OpcSync = true, InstrOptions = "(K17)"};
                case 83: return new IVINET.Internal.Attr(1383L, "MCGD Calibration Status", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "CAL:MCGD:STAT?", InstrOptions = "(K17)"};
                case 84: return new IVINET.Internal.Attr(1384L, "MCGD Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "BAND:DEM?", InstrOptions = "(K17)"};
                case 85: return new IVINET.Internal.Attr(1385L, "MCGD Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "RLEN?", InstrOptions = "(K17)"};
                case 86: return new IVINET.Internal.Attr(1386L, "MCGD Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "SRAT?", InstrOptions = "(K17)"};
                // The trace length query includes a {Trace} token. The smoothing entries below add
                // a {Window} token as well, and both stay in the command text unexpanded.
                case 87: return new IVINET.Internal.Attr(1387L, "MCGD Trace Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "DISPlay:WIND:TRAC{Trace}:LENG?", InstrOptions = "(K17)"};
                case 88: return new IVINET.Internal.Attr(1388L, "MCGD Trace Smoothing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "DISP:WIND{Window}:TRAC{Trace}:SMO", InstrOptions = "(K17)"};
                // The smoothing aperture is bounded by its own range table, with default 2.
                case 89: return new IVINET.Internal.Attr(1389L, "MCGD Trace Smoothing Aperture", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = "DISP:WIND{Window}:TRAC{Trace}:SMO:APER", RangeTableRanged = TalriNo_rngMCGDTraceSmoothingAperture, InstrOptions = "(K17)"};
                // From here the amplifier entries add InstrModels, a pipe-separated list of model
                // names, alongside the "(K18)" option. Not every amplifier entry sets InstrModels.
                case 90: return new IVINET.Internal.Attr(1390L, "Amplifier Mode", IVINET.Internal.AttrDataType.None) {Command = "INST:SEL AMPL", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 91: return new IVINET.Internal.Attr(1391L, "Amplifier Waveform File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "C:\\waveform.wv") {Command = "CONF:REFS:SINF:FPAT?", InstrOptions = "(K18)"};
                case 92: return new IVINET.Internal.Attr(1392L, "Amplifier Sample Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "CONF:REFS:SINF:SRAT?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 93: return new IVINET.Internal.Attr(1393L, "Amplifier Sample Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "CONF:REFS:SINF:SLEN?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 94: return new IVINET.Internal.Attr(1394L, "Amplifier Crest Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CONF:REFS:SINF:CFAC?", InstrOptions = "(K18)"};
                case 95: return new IVINET.Internal.Attr(1395L, "Amplifier OBW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CONF:REFS:SINF:OBW?", InstrOptions = "(K18)"};
                case 96: return new IVINET.Internal.Attr(1396L, "Amplifier Force ARB Mode Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CONF:REFS:CGW:AMOD", InstrOptions = "(K18)"};
                // This status uses the LEDState enum with default Unknown, read through a "?"
                // query like the other read-only entries.
                case 97: return new IVINET.Internal.Attr(1397L, "Amplifier Reference Signal Transmission State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) {Command = "CONF:REFS:CGW:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                case 98: return new IVINET.Internal.Attr(1398L, "Amplifier Reference Signal Waveform File Path", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Test") {Command = "CONF:REFS:CWF:FPAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)"};
                // The last case lists a wider InstrModels set than the earlier amplifier entries,
                // with five pipe-separated names instead of two.
                case 99: return new IVINET.Internal.Attr(1399L, "Amplifier Reference Signal Waveform File Export To Generator State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CONF:REFS:CWF:ETG", InstrModels = "FSV|FSW|FPS|FSVA|FPL", InstrOptions = "(K18)"};
                // Any offset outside 0–99 ends here. The message reports the original ID, not the
                // offset, and the method is named in the text because a plain System.Exception
                // carries no more specific type.
                default: throw new System.Exception(string.Format("_CreateAttr_1300_1399: Unknown attribute ID {0}", id)); 
            }            
        }
	}


}
