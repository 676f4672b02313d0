/*
 * Builds attribute descriptors for the attribute IDs 300 through 399. A single switch maps each ID
 * to a new Attr that carries an ID constant, a display name, a data type or an enum range table,
 * an access mode and a default value. Object initializers then add the instrument command text and
 * optional settings: model filters, range tables, status and sync flags, and read/write callbacks.
 * Each call allocates a fresh Attr, so no instance is shared between callers. Any ID outside the
 * block ends in an exception, never a null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Rebases the ID by subtracting 300, so the cases run from 0 to 99. For example, ID 347
        /// gives 47 and yields the GPIB terminator attribute. ID 299 gives -1 and ID 400 gives 100,
        /// and both fall to the default branch. Three constructor shapes appear below. Bare
        /// commands pass AttrDataType.None. Scalar values pass a data type, access mode and
        /// default. Enumerated values pass an access mode, a range table's Generic member and an
        /// enum default.
        /// </summary>
        Attr _CreateAttr_0300_0399(long id)
        {
            // The switch works on the long difference directly. No narrowing cast is involved, and
            // every offset outside 0 to 99, including negative ones, reaches the default case.
            switch (id - 300)
            {
                // Cases 0 and 1 share a command root. The None-typed entry holds the bare command
                // text. The read-only String entry appends a question mark and starts from an
                // empty-string default. Cases 14 and 15 repeat this pairing with RawString values.
                case 0: return new Attr(TalriNoAttributes.QuerySystemIDStringFactory, "System ID String Factory", AttrDataType.None) { Command = "SYST:IDEN:FACT" };
                case 1: return new Attr(TalriNoAttributes.GetQuerySystemIDStringFactory, "Get System ID String Factory", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:IDEN:FACT?" };
                // InstrModels holds a pipe-separated list of model names. Entries without one
                // simply leave that property as Attr initializes it.
                case 2: return new Attr(TalriNoAttributes.QuerykeepApplicationSetupRecoveryStatus, "Application Setup Recovery", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:APPL:SREC:STAT", InstrModels = "FSV|FSVR|FSVA|FPL" };
                case 3: return new Attr(TalriNoAttributes.QueryRemoteLoggingState, "Remote Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:CLOG" };
                // Shutdown and reboot are two of the three entries in this block that set
                // DontCheckStatus; the IO timeout in case 18 is the third.
                case 4: return new Attr(TalriNoAttributes.Command_ShutdownSystem, "System Shutdown", AttrDataType.None) { Command = "SYST:SHUT", DontCheckStatus = true};
                case 5: return new Attr(TalriNoAttributes.Command_RebootSystem, "System Reboot", AttrDataType.None) { Command = "SYST:REB", DontCheckStatus = true };
                case 6: return new Attr(TalriNoAttributes.QuerykeepLockLocalKeyEnabled, "Lock Local Key", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:KLOC" };
                case 7: return new Attr(TalriNoAttributes.GetQueryframeSourceTemperature, "Frontend Temperature", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:TEMP:FRON?", InstrModels ="FSW|FPS|FSWP"};
                case 8: return new Attr(TalriNoAttributes.QuerykeepSecurityEnabled, "Security Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:SEC", InstrModels = "FSW|FPS|FSWP" };
                // This is the first enum-shaped entry: the range table's Generic member stands in
                // the data-type position, and the last argument is an enum default rather than a
                // scalar.
                case 9: return new Attr(TalriNoAttributes.QuerySystemTreeWalking, "System Tree Walking", AttrAccess.ReadWrite, TalriNo_rngSystemTreeWalking.Generic, SystemTreeWalking.Normal) { Command = "SYST:TWAL", InstrModels = "FSV|FSVA|FPL" };
                // Instrument mode is the only entry in this block that sets OpcSync.
                case 10: return new Attr(TalriNoAttributes.QueryInstrumentMode, "Instrument Mode", AttrAccess.ReadWrite, TalriNo_rngInstrumentMode.Generic, InstrumentMode.Spectrum) { Command = "INST", OpcSync = true };
                case 11: return new Attr(TalriNoAttributes.QuerySystemInfoDeviceFootprint, "System Info Device Footprint", AttrDataType.String, AttrAccess.ReadOnly, "very long string") { Command = "SYST:DFPR?" };
                case 12: return new Attr(TalriNoAttributes.QuerySystemInfoBIOSVersion, "System Info BIOS Version", AttrDataType.String, AttrAccess.ReadOnly, "47.11") { Command = "DIAG:SERV:BIOS?" };
                // The default is one comma-separated String of ascending numbers. This method
                // stores it unparsed.
                case 13: return new Attr(TalriNoAttributes.QuerySystemInfoFrequencyBands, "System Info Frequency Bands", AttrDataType.String, AttrAccess.ReadOnly, "0,50000000,450000000,1000000000,3000000000,4000000000,5200000000,8000000000,12600000000,13200000000,14900000000,18000000000,23500000000,25400000000,26500000000") { Command = "DEV:INFO:HWB?" };
                // The RawString default lays out three comma-separated fields. The read-only query
                // in case 15 uses the same root with a question mark.
                case 14: return new Attr(TalriNoAttributes.hiddenSystemFloatingOptionEnabled, "Hidden System Floating Option Enabled", AttrDataType.RawString, AttrAccess.ReadWrite, "Option,State,Days") { Command = "SYST:OPT:LIC" };
                case 15: return new Attr(TalriNoAttributes.hiddenSystemFloatingLicenseQuery, "Hidden System Floating License Query", AttrDataType.RawString, AttrAccess.ReadOnly, "options") { Command = "SYST:OPT:LIC?" };
                case 16: return new Attr(TalriNoAttributes.QuerySystemDisplayLockEnabled, "System Display Lock Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DISP:LOCK" };
                case 17: return new Attr(TalriNoAttributes.QuerySystemLanguage, "System Language", AttrDataType.String, AttrAccess.ReadWrite, "en") { Command = "SYST:DISP:LANG" };
                // Command is left null, so reading and writing this Int32 go through the two
                // callbacks instead of a command string. Status checking is also switched off, and
                // the default is 0.
                case 18: return new Attr(TalriNoAttributes.QueryIOTimeout, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = talrino_GetVisaTimeout_Callback, WriteCallback = talrino_SetVisaTimeout_Callback, DontCheckStatus = true  };
                case 19: return new Attr(TalriNoAttributes.QuerychangingHardwareEnabled, "Changing Hardware Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:SHIM:STAT" };
                // The argument ONCE is baked into the command text after a space, because a
                // None-typed attribute carries no value of its own to append.
                case 20: return new Attr(TalriNoAttributes.CommandChangingHardware, "Changing Hardware", AttrDataType.None) { Command = "SYST:SHIM ONCE" };
                case 21: return new Attr(TalriNoAttributes.QueryTrialOptions, "Trial Options", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "SYST:OPT:TRI:LIST?" };
                case 22: return new Attr(TalriNoAttributes.QueryTrialOptionsEnabled, "Trial Options Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:OPT:TRI" };
                case 23: return new Attr(TalriNoAttributes.QuerySystemSCPIRecorderAutoRecordingEnabled, "System SCPI Recorder Auto Recording Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:SREC" };
                case 24: return new Attr(TalriNoAttributes.QuerySystemSCPIRecorderAddSyncCommands, "System SCPI Recorder Add Sync Commands", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:SREC:SYNC" };
                // This is the only read-only String in the block whose default is null rather than
                // a literal.
                case 25: return new Attr(TalriNoAttributes.QuerySystemSCPIRecorderListRecording, "System SCPI Recorder List Recording", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:SREC:DATA?" };
                // The escaped quotes in the default mark the second of its two comma-separated
                // fields as a quoted path.
                case 26: return new Attr(TalriNoAttributes.hiddenSystemSCPIRecorderExport, "Hidden System SCPI Recorder Export", AttrDataType.RawString, AttrAccess.ReadWrite, "Format,\"filepath\"") { Command = "SYST:SREC:EXP" };
                case 27: return new Attr(TalriNoAttributes.CommandSystemSCPIRecorderClearAll, "System SCPI Recorder Clear All", AttrDataType.None) { Command = "SYST:SREC:CLE" };
                case 28: return new Attr(TalriNoAttributes.QuerySystemSCPIRecorderFormat, "System SCPI Recorder Format", AttrAccess.ReadWrite, TalriNo_rngSystemSCPIRecorderFormat.Generic, SystemSCPIRecorderFormat.Short) { Command = "SYST:SREC:FORM" };
                // Cases 29 and 30 share talrino_rngSourceIntExt and the Internal default. Case 30
                // is a read-only query under a different subcommand, while case 29 is read-write.
                case 29: return new Attr(TalriNoAttributes.QueryReferenceOscillatorSource, "Reference Oscillator Source", AttrAccess.ReadWrite, talrino_rngSourceIntExt.Generic, SourceIntExt.Internal) { Command = "ROSC:SOUR" };
                case 30: return new Attr(TalriNoAttributes.QueryReferenceOscillatorSourceAutomatic, "Query Selected Reference Oscillator Source", AttrAccess.ReadOnly, talrino_rngSourceIntExt.Generic, SourceIntExt.Internal) { Command = "ROSC:SOUR:EAUT?" };
                // Cases 31 and 32 both default to 1e6 but differ in command prefix and range
                // table. Only case 31 carries a model filter.
                case 31: return new Attr(TalriNoAttributes.QuerySpecialreferenceOscillatorExternalFrequency, "External Reference Oscillator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "SOUR:EXT:ROSC:EXT:FREQ", RangeTableRanged = TalriNo_rngConfigureRoscFreq, InstrModels = "FSWP" };
                case 32: return new Attr(TalriNoAttributes.QueryReferenceOscillatorExternalFrequency, "Reference Oscillator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "ROSC:EXT:FREQ", RangeTableRanged = talrino_rngRoscFreq };
                case 33: return new Attr(TalriNoAttributes.QueryReferenceOscillatorMissingExternalFrequency, "Missing External Reference Behavior", AttrAccess.ReadWrite, TalriNo_rngMissingExternalReferenceBehavior.Generic, MissingExternalReferenceBehavior.ShowErrorFlag) { Command = "ROSC:EXT:FALL", InstrModels = "FSWP" };
                case 34: return new Attr(TalriNoAttributes.QueryReferenceOscillatorExternalLoopBandwidth, "Reference Oscillator Loop Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 3.0) { Command = "ROSC:LBW" };
                case 35: return new Attr(TalriNoAttributes.QueryReferenceOscillatorOutput100MHzEnabled, "Reference Oscillator Output 100 MHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ROSC:O100" };
                case 36: return new Attr(TalriNoAttributes.QueryReferenceOscillatorSyncTriggerOutputEnabled, "Reference Oscillator Sync Trigger Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ROSC:OSYN" };
                case 37: return new Attr(TalriNoAttributes.QueryReferenceOscillatorOutput640MHzEnabled, "Reference Oscillator Output 640 MHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ROSC:O640" };
                case 38: return new Attr(TalriNoAttributes.QueryReferenceOscillatorTuning, "Reference Oscillator Tuning Range", AttrAccess.ReadWrite, TalriNo_rngTuningRange.Generic, TuningRange.Wide) { Command = "ROSC:TRAN" };
                case 39: return new Attr(TalriNoAttributes.QueryAdvancedReferenceOscillatorCouplingMode, "Advanced Reference Oscillator Frequency Coupling", AttrAccess.ReadWrite, TalriNo_rngRefFreqCouplingState.Generic, CouplingState.Auto) { Command = "ROSC:COUP:MODE", InstrModels = "FSWP"};
                case 40: return new Attr(TalriNoAttributes.QueryAdvancedReferenceOscillatorBandwidthMode, "Advanced Reference Oscillator Bandwidth Mode", AttrAccess.ReadWrite, TalriNo_rngAdvRefOscillatorBandwidthMode.Generic, OscillatorBandwidthMode.Auto) { Command = "ROSC:COUP:BAND:MODE", InstrModels = "FSWP" };
                // This is the only entry here that sets RangeTableCoerced. Every other bounded
                // value uses RangeTableRanged.
                case 41: return new Attr(TalriNoAttributes.QueryAdvancedReferenceOscillatorCouplingBandwidth, "Advanced Reference Oscillator Coupling Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "ROSC:COUP:BAND", RangeTableCoerced = TalriNo_rngAdvancedReferenceOscillatorCouplingBandwidth, InstrModels = "FSWP" };
                case 42: return new Attr(TalriNoAttributes.QueryNetworkRemoteModeEnabled, "Network Remote Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:COMM:INT:REM" };
                case 43: return new Attr(TalriNoAttributes.QueryLANPassword, "LAN Password", AttrDataType.String, AttrAccess.ReadWrite, "LxiWebIfc") { Command = "SYST:LXI:PASS" };
                case 44: return new Attr(TalriNoAttributes.CommandLANReset, "LAN Reset", AttrDataType.None) { Command = "SYST:LXI:LANR" };
                case 45: return new Attr(TalriNoAttributes.QueryLANInstrumentDescription, "LAN Instrument Description", AttrDataType.String, AttrAccess.ReadWrite, "Analyzer FSW-100005") { Command = "SYST:LXI:MDES" };
                // The Int32 default of 20 sits alongside the TalriNo_rngGPIBAddress range table.
                case 46: return new Attr(TalriNoAttributes.QueryGPIBAddress, "GPIB Address", AttrDataType.Int32, AttrAccess.ReadWrite, 20) { Command = "SYST:COMM:GPIB:ADDR", RangeTableRanged = TalriNo_rngGPIBAddress };
                case 47: return new Attr(TalriNoAttributes.QueryGPIBTerminator, "GPIB Terminator", AttrAccess.ReadWrite, TalriNo_rngGPIBTerminator.Generic, GPIBTerminator.Eoi) { Command = "SYST:COMM:GPIB:RTER" };
                case 48: return new Attr(TalriNoAttributes.QueryHUMSEnabled, "HUMS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DIAG:HUMS:STAT" };
                case 49: return new Attr(TalriNoAttributes.CommandHUMSDeleteAllData, "HUMS Delete All Data", AttrDataType.None) { Command = "DIAG:HUMS:DEL:ALL" };
                case 50: return new Attr(TalriNoAttributes.QueryHUMSDataFormat, "HUMS Data Format", AttrAccess.ReadWrite, TalriNo_rngHUMSDataFormat.Generic, HUMSDataFormat.Json) { Command = "DIAG:HUMS:FORM" };
                // This is the only entry that sets DataTypeCollection, and its default is a
                // six-element string array rather than one string. The elements form groups of
                // three: a number, a quoted key and a quoted value. Case 52 holds a single such
                // group as one raw string.
                case 51: return new Attr(TalriNoAttributes.hiddenQueryHUMSTagCatalog, "Hidden HUMS Tag Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[] { "1", "\"key\"", "\"value\"", "2", "\"key\"", "\"value\"" }) { Command = "DIAG:HUMS:TAGS:ALL?", DataTypeCollection = true };
                case 52: return new Attr(TalriNoAttributes.hiddenQueryHUMSTagValue, "Hidden HUMS Tag Value", AttrDataType.RawString, AttrAccess.ReadWrite, "1,\"key\",\"value\"") { Command = "DIAG:HUMS:TAGS" };
                // The tag ID to delete is an Int32 checked against TalriNo_rngHUMSTagID, starting
                // from 0.
                case 53: return new Attr(TalriNoAttributes.QueryHUMSTagDelete, "HUMS Tag Delete", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "DIAG:HUMS:TAGS:DEL", RangeTableRanged = TalriNo_rngHUMSTagID };
                case 54: return new Attr(TalriNoAttributes.CommandHUMSTagDeleteAll, "HUMS Tag Delete All", AttrDataType.None) { Command = "DIAG:HUMS:TAGS:DEL:ALL" };
                case 55: return new Attr(TalriNoAttributes.QueryHUMSRESTState, "HUMS REST State", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = "SYST:COMM:REST:ENAB?" };
                case 56: return new Attr(TalriNoAttributes.QueryHUMSSNMPVersion, "HUMS SNMP Version", AttrAccess.ReadWrite, TalriNo_rngHUMSSNMPVersion.Generic, HUMSSNMPVersion.V123) { Command = "SYST:COMM:SNMP:VERS" };
                case 57: return new Attr(TalriNoAttributes.QueryHumsSNMPCommunityReadOnly, "HUMS SNMP Community Read Only", AttrDataType.String, AttrAccess.ReadWrite, "CommunityString") { Command = "SYST:COMM:SNMP:COMM:RO" };
                case 58: return new Attr(TalriNoAttributes.QueryHUMSSNMPCommunityReadWrite, "HUMS SNMP Comunity Read Write", AttrDataType.String, AttrAccess.ReadWrite, "CommunityString") { Command = "SYST:COMM:SNMP:COMM:RW" };
                case 59: return new Attr(TalriNoAttributes.QueryHUMSSNMPContact, "HUMS SNMP Contact", AttrDataType.String, AttrAccess.ReadWrite, "empty") { Command = "SYST:COMM:SNMP:CONT" };
                case 60: return new Attr(TalriNoAttributes.QueryHUMSSNMPLocation, "HUMS SNMP Location", AttrDataType.String, AttrAccess.ReadWrite, "empty") { Command = "SYST:COMM:SNMP:LOC" };
                // This is one of two WriteOnly entries in the block; the other is the enum preset
                // in case 79.
                case 61: return new Attr(TalriNoAttributes.QueryHUMSSNMPUserDelete, "HUMS SNMP User Delete", AttrDataType.String, AttrAccess.WriteOnly, "UserName") { Command = "SYST:COMM:SNMP:USM:USER:DEL" };
                case 62: return new Attr(TalriNoAttributes.CommandHUMSSNMPUserDeleteAll, "HUMS SNMP User Delete All", AttrDataType.None) { Command = "SYST:COMM:SNMP:USM:USER:DEL:ALL" };
                // The raw default has five comma-separated fields, and three of them are quoted.
                case 63: return new Attr(TalriNoAttributes.hiddenQueryHUMSSNMPUserAdd, "Hidden HUMS SNMP v3 User Add", AttrDataType.RawString, AttrAccess.ReadWrite, "\"UserName\",TO,AUTH,\"authentivation\",\"privacy\"") { Command = "SYST:COMM:SNMP:USM:USER" };
                // The default starts with a count followed by that many names: 3, then three user
                // entries.
                case 64: return new Attr(TalriNoAttributes.QueryHUMSSNMPUserList, "HUMS SNMP v3 User List", AttrDataType.RawString, AttrAccess.ReadOnly, "3,user1,user2,user3") { Command = "SYST:COMM:SNMP:USM:USER:ALL?" };
                case 65: return new Attr(TalriNoAttributes.QueryTraceFileType, "Trace File Type", AttrAccess.ReadWrite, talrino_rngFileExportType.Generic, FileExportType.Data) { Command = "FORM:DEXP:FORMAT" };
                // Command texts from here on hold placeholders such as {Trace} and {Window}, which
                // this method leaves unexpanded. Cases 66 and 73 share the HCON suffix; case 73
                // adds a {Window} segment and spells out DISPlay.
                case 66: return new Attr(TalriNoAttributes.QueryTraceResetBehavior, "Trace Reset Behavior", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND:TRAC{Trace}:MODE:HCON"};
                // Cases 67 and 68 are the only ones written with an angle-bracket <Window>
                // placeholder. They are also the only ones paired with the SetActiveWindowRepCap
                // callbacks. Unlike case 18, they set both a command and callbacks.
                case 67: return new Attr(TalriNoAttributes.QueryTraceDetectorType, "Detector Type", AttrAccess.ReadWrite, talrino_rngDetectorTypeRangeTable.Generic, DetectorType.Autopeak) { Command = "WIND<Window>:DET{Trace}", ReadCallback = talrino_SetActiveWindowRepCapInt32_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapInt32_WriteCallback};
                case 68: return new Attr(TalriNoAttributes.QueryTraceDetectorTypeAuto, "Detector Type Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "WIND<Window>:DET{Trace}:AUTO", ReadCallback = talrino_SetActiveWindowRepCapBoolean_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapBoolean_WriteCallback};
                case 69: return new Attr(TalriNoAttributes.QueryTraceState, "Trace State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:TRACE{Trace}:STAT" };
                case 70: return new Attr(TalriNoAttributes.QueryTraceType, "Trace Type", AttrAccess.ReadWrite, talrino_rngTraceMode.Generic, TraceMode.Write) { Command = "DISP:WIND{Window}:TRAC{Trace}:MODE" };
                case 71: return new Attr(TalriNoAttributes.QueryTraceSmoothingEnabled, "Trace Smoothing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:SMO" };
                // Cases 72 and 77 share TalriNo_rngSmoothingAperture and the 2.0 default.
                case 72: return new Attr(TalriNoAttributes.QueryTraceSmoothingAperture, "Trace Smoothing Aperture", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:SMO:APER", RangeTableRanged = TalriNo_rngSmoothingAperture };
                case 73: return new Attr(TalriNoAttributes.QueryTraceResetBehaviourSpecificWindow, "Trace Reset Behaviour Specific Window", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:MODE:HCON" };
                // The command joins two commands with a semicolon: a format setting, then a trace
                // query addressed by {Window}. The default is descriptive text kept as RawString.
                case 74: return new Attr(TalriNoAttributes.hiddenFetchyDataSecondAxis, "Hidden Fetch Y Second Axis", AttrDataType.RawString, AttrAccess.ReadOnly, "X-axis values of the captured samples in chronological order") { Command = "FORM REAL,32;TRAC{Window}:Y?" };
                // Cases 75 to 78 mirror cases 69 and 71 to 73, with an extra SUBW{Subwindow}
                // segment between window and trace.
                case 75: return new Attr(TalriNoAttributes.QuerySubwindowTraceState, "Subwindow Trace State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRACE{Trace}:STAT" };
                case 76: return new Attr(TalriNoAttributes.QuerySubwindowTraceSmoothingEnabled, "Subwindow Trace Smoothing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:SMO" };
                case 77: return new Attr(TalriNoAttributes.QuerySubwindowTraceSmoothingAperture, "Subwindow Trace Smoothing Aperture", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:SMO:APER", RangeTableRanged = TalriNo_rngSmoothingAperture };
                case 78: return new Attr(TalriNoAttributes.QuerySubwindowTraceResetBehaviourSpecificWindow, "Subwindow Trace Reset Behaviour Specific Window", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:MODE:HCON" };
                // This write-only preset uses the enum constructor shape with All as its default.
                case 79: return new Attr(TalriNoAttributes.CommandSubwindowTracePreset, "Subwindow Trace Preset", AttrAccess.WriteOnly, TalriNo_rngSubwindowTracePreset.Generic, SubwindowTracePreset.All) { Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:PRES" };
                case 80: return new Attr(TalriNoAttributes.QueryTraceExportAll, "Trace Export All", AttrAccess.ReadWrite, talrino_rngTraceExportAll.Generic, TraceExport.Single) { Command = "FORM:DEXP:TRAC", InstrModels= "FSV|FSW|FPS|FPL" };
                // Import has no model filter, while export in case 80 lists four models.
                case 81: return new Attr(TalriNoAttributes.QueryTraceImportAll, "Trace Import All", AttrAccess.ReadWrite, talrino_rngTraceImportAll.Generic, TraceImport.Single) { Command = "FORM:DIMP:TRAC" };
                case 82: return new Attr(TalriNoAttributes.QueryTraceMathState, "Trace Math State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MATH:STAT" };
                case 83: return new Attr(TalriNoAttributes.QueryTraceMathPosition, "Trace Math Position", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "CALC:MATH:POS", RangeTableRanged = talrino_rngTraceMathPosition };
                case 84: return new Attr(TalriNoAttributes.QueryTraceMathMode, "Trace Math Mode", AttrAccess.ReadWrite, talrino_rngMathMode.Generic, MathMode.Logarithmic) { Command = "CALC:MATH:MODE" };
                case 85: return new Attr(TalriNoAttributes.QueryTraceIQDdpdCurrent, "Trace IQ DPD Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "TRAC:IQ:DDPD?" };
                case 86: return new Attr(TalriNoAttributes.hiddenQueryTraceIQRead, "Hidden Trace IQ Read Equalized", AttrDataType.RawString, AttrAccess.ReadOnly, "Raw I/Q data") { Command = "TRAC:IQ:EQU? RF" };
                // Cases 87 and 97 share talrino_rngTriggerSource and the Immediate default. Case
                // 97 adds an {Instrument} placeholder.
                case 87: return new Attr(TalriNoAttributes.QueryTriggerSource, "Trigger Source", AttrAccess.ReadWrite, talrino_rngTriggerSource.Generic, TriggerSource.Immediate) { Command = "TRIG:SOUR" };
                case 88: return new Attr(TalriNoAttributes.QueryTriggerDelay, "Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "TRIG:HOLD" };
                case 89: return new Attr(TalriNoAttributes.QueryTriggerSlope, "Trigger Slope",AttrAccess.ReadWrite, talrino_rngPolarity.Generic, Polarity.Positive) { Command = "TRIG:SLOP" };
                case 90: return new Attr(TalriNoAttributes.QueryTriggerDropoutTime, "Trigger Dropout Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "TRIG:DTIM", InstrModels = "FSW|FPS|FSWP" };
                // The IQ power level is bounded by a range table and a model filter. The RF power
                // level in case 92 has neither, and both default to -20.0.
                case 91: return new Attr(TalriNoAttributes.QueryTriggerIQPowerLevel, "Trigger IQ Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "TRIG:LEV:IQP", RangeTableRanged = talrino_rngTriggerIQPowerLevel, InstrModels = "FSW|FPS" };
                case 92: return new Attr(TalriNoAttributes.QueryTriggerRFPowerLevel, "Trigger RF Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "TRIG:LEV:RFP" };
                case 93: return new Attr(TalriNoAttributes.QueryTriggerFrequency, "Trigger Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e9) { Command = "TRIG:FREQ", InstrModels = "FSWP" };
                // The default 0.1e6 equals 100000.0. Like case 93, this entry is filtered to a
                // single model.
                case 94: return new Attr(TalriNoAttributes.QueryTriggerHysteresis, "Trigger Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1e6) { Command = "TRIG:FREQ:HYST", InstrModels = "FSWP"};
                case 95: return new Attr(TalriNoAttributes.QueryTriggerPointInSample, "Trigger Point In Sample", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG:CTP" };
                case 96: return new Attr(TalriNoAttributes.QueryTriggerRepetitionInterval, "Trigger Repetition Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "TRIG:TIME:RINT", RangeTableRanged = TalriNo_rngTriggerRepetitionInterval };
                // This is the only entry in the block that sets InstrOptions.
                case 97: return new Attr(TalriNoAttributes.QueryInstrumentTriggerSource, "Instrument Trigger Source", AttrAccess.ReadWrite, talrino_rngTriggerSource.Generic, TriggerSource.Immediate) { Command = "TRIG:SOUR{Instrument}", InstrOptions = "(K201)" };
                case 98: return new Attr(TalriNoAttributes.QueryInstrumentTriggerOffset, "Instrument Trigger Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "TRIG:HOLD{Instrument}" };
                case 99: return new Attr(TalriNoAttributes.QueryInstrumentTriggerPowerLevel, "Instrument Trigger RF Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "TRIG:LEV{Instrument}:RFP" };
                // The message reports the caller's original ID, not the rebased offset. For
                // example, ID 450 reaches this branch with offset 150 and is reported as 450, and
                // the error is thrown as a plain System.Exception.
                default: throw new Exception(string.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}", id));
            }
        }
    }
}
