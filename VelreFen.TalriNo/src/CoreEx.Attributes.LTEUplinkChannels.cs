/*
 * Builds the attribute descriptors for IDs 4000 through 4099 of the "LTE Uplink" extension in the
 * partial CoreEx class, one descriptor per call. Its single method subtracts 4000 from the
 * requested ID and rejects anything outside 0..99 with an exception. It then switches on that
 * offset and constructs a fresh Attr holding a display name and a command string. Depending on the
 * entry, the Attr also gets a data type, access mode, default value, range table, read/write
 * callbacks and InstrModels/InstrOptions strings. Nothing is cached between calls: range tables
 * and callbacks are referenced by name, not built here. Command placeholders such as {cc},
 * {Window} or {InputChannel} are stored unexpanded.
 */
using System;
using System.IO;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		#region Extension "LTE Uplink"
		/// <summary>
		/// Maps an attribute ID in 4000..4099 to a newly allocated Attr whose ID equals the
		/// requested one. For example, id 4013 gives n = 13, which selects the Int32 read-write
		/// Attr with default 0 and command "CONF:LTE:UL:CC{cc}:PUCC:NPAR". Any other ID raises
		/// System.Exception naming that ID, so only IDs from this block may be routed here. Each
		/// call returns a separate object, so changing one returned Attr does not affect later
		/// calls.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_4000_4099 (long id)
		{
			// n is the zero-based case index. It stays a long, so the int case labels below are
			// compared as long constants.
			long n = id - 4000;
			// Both bounds are checked before the switch. 3999 gives n = -1 and 4100 gives n = 100,
			// and each throws with a message such as "_CreateAttr_4000_4099: Unknown attribute ID
			// 4100".
			if ((n < 0) || (n > 99))
				throw new System.Exception (String.Format ("_CreateAttr_4000_4099: Unknown attribute ID {0}", id));

			// Every offset from 0 to 99 has its own case, and case k builds the Attr with ID 4000
			// + k. Each case returns directly, so none falls through to the next. A new attribute
			// in this block needs both a case label and a matching ID literal.
			switch (n) {
			case 0: // 4000 
				// This shape passes only the ID and name: no data type, access or default value.
				// The command already carries its argument (AUTO), so the entry stands for a fixed
				// command with no value of its own. The same shape recurs further down for the
				// ALL, ONCE and DEF commands.
				return new Attr (4000, 
				                 "LTE Uplink PUCCH Resource Blocks Auto FSV") {
					Command = "CONF:LTE:UL:PUCC:NORB AUTO",
					InstrOptions = "(K101|K105)"
				};	
			case 1: // 4001 
				// This is the typed shape: AttrDataType.Int32, ReadWrite access and a default of
				// 6. RangeTableRanged attaches the bounds for the value. The same range table and
				// default are used by 4009, the {cc} counterpart of this entry.
				return new Attr (4001, 
				                 "LTE Uplink PUCCH Cyclic Shifts FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)6) {
					Command = "CONF:LTE:UL:PUCC:N1CS",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHCyclicShifts,
					InstrOptions = "(K101|K105)"
				};	
			case 2: // 4002 
				return new Attr (4002, 
				                 "LTE Uplink PUCCH Delta Shift FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)2) {
					Command = "CONF:LTE:UL:PUCC:DESH",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHDeltaShift,
					InstrOptions = "(K101|K105)"
				};	
			case 3: // 4003 
				// This is the enumeration shape. Access comes second, and in place of an
				// AttrDataType the Generic member of a range table is passed, followed by an
				// LTEUplinkPUCCHFormat default of F2. 4011 repeats this with the {cc} command
				// path.
				return new Attr (4003, 
				                 "LTE Uplink PUCCH Format FSV",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkPUCCHFormat.Generic,
				                 LTEUplinkPUCCHFormat.F2) {
					Command = "CONF:LTE:UL:PUCC:FORM",
					InstrOptions = "(K101|K105)"
				};	
			// The Int32 default of 1 is checked against talrino_rngLTEUplinkPUCCHBandwidth. 4012
			// repeats the same default and table on the {cc} path.
			case 4: // 4004 
				return new Attr (4004, 
				                 "LTE Uplink PUCCH Bandwidth FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = "CONF:LTE:UL:PUCC:N2RB",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHBandwidth,
					InstrOptions = "(K101|K105)"
				};	
			// Only this entry and 4013 attach ReadCallback and WriteCallback (the
			// talrino_LTEUplinkSubframe pair) on top of a command and a range table. No other Attr
			// in this method sets a callback.
			case 5: // 4005 
				return new Attr (4005, 
				                 "LTE Uplink PUCCH Resource Index FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:LTE:UL:PUCC:NPAR",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHResourceIndex,
					ReadCallback = talrino_LTEUplinkSubframe_ReadCallback,
					WriteCallback = talrino_LTEUplinkSubframe_WriteCallback,
					InstrOptions = "(K101|K105)"
				};	
			// Of the CC-less PUCCH group 4000..4006, this is the only entry with an InstrModels
			// string; 4000..4005 carry just InstrOptions. It has no {cc} twin in 4007..4013.
			case 6: // 4006 
				return new Attr (4006, 
				                 "LTE Uplink PUCCH Delta Offset", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:LTE:UL:PUCC:DEOF",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHDeltaOffset,
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			
			// 4007..4013 repeat the PUCCH settings with a CC{cc} segment in the command and
			// InstrModels "FSW|FPS". The pairs are 4000/4008, 4001/4009, 4002/4010, 4003/4011,
			// 4004/4012 and 4005/4013, and each pair shares its default and range table. For
			// example, 4002 and 4010 both default to 2 with talrino_rngLTEUplinkPUCCHDeltaShift.
			// Keeping a pair in step keeps the two command paths consistent. This Int32
			// resource-block entry, with default 4, has no CC-less Int32 twin.
			case 7: // 4007 
				return new Attr (4007, 
				                 "LTE Uplink PUCCH Resource Blocks", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)4) {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:NORB",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHResourceBlocks,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// This is a fixed AUTO command with no value, the {cc} form of 4000.
			case 8: // 4008 
				return new Attr (4008, 
				                 "LTE Uplink PUCCH Resource Blocks Auto") {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:NORB AUTO",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 9: // 4009 
				return new Attr (4009, 
				                 "LTE Uplink PUCCH Cyclic Shifts", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)6) {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:N1CS",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHCyclicShifts,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 10: // 4010 
				return new Attr (4010, 
				                 "LTE Uplink PUCCH Delta Shift", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)2) {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:DESH",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHDeltaShift,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 11: // 4011 
				return new Attr (4011, 
				                 "LTE Uplink PUCCH Format",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkPUCCHFormat.Generic,
				                 LTEUplinkPUCCHFormat.F2) {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:FORM",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 12: // 4012 
				return new Attr (4012, 
				                 "LTE Uplink PUCCH Bandwidth", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:N2RB",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHBandwidth,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// This uses the same combination as 4005: the resource-index range table plus the
			// talrino_LTEUplinkSubframe read and write callbacks, here on the {cc} command path.
			case 13: // 4013 
				return new Attr (4013, 
				                 "LTE Uplink PUCCH Resource Index", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:LTE:UL:CC{cc}:PUCC:NPAR",
					RangeTableRanged = talrino_rngLTEUplinkPUCCHResourceIndex,
					ReadCallback = talrino_LTEUplinkSubframe_ReadCallback,
					WriteCallback = talrino_LTEUplinkSubframe_WriteCallback,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// This is the AUTO counterpart of the NPAR value in 4013. Like 4008, it is a fixed
			// command that takes no value.
			case 14: // 4014 
				return new Attr (4014, 
				                 "LTE Uplink PUCCH N_PUCCH Auto") {
					Command = "CONF:UL:CC{cc}:PUCC:NPAR AUTO",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// 4015 and 4016 send the same PLID command header. 4015 carries the
			// LTEUplinkPUCCHCellID choice (default FromCellID) through its range table's Generic
			// member. 4016 carries an Int32 value, default 1, bounded by
			// TalriNo_rngLTEUplinkPUCCHCellIDValue. Both address one header through different
			// value types.
			case 15: // 4015 
				return new Attr (4015, 
				                 "LTE Uplink PUCCH Cell ID",
				                 AttrAccess.ReadWrite,
				                 TalriNo_rngLTEUplinkPUCCHCellID.Generic,
				                 LTEUplinkPUCCHCellID.FromCellID) {
					Command = "CONF:UL:CC{cc}:PUCC:PLID",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 16: // 4016 
				return new Attr (4016, 
				                 "LTE Uplink PUCCH Cell ID Value", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = "CONF:UL:CC{cc}:PUCC:PLID",
					RangeTableRanged = TalriNo_rngLTEUplinkPUCCHCellIDValue,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// 4017..4026 are the PRACH settings without a {cc} segment and without InstrModels.
			// None of these ten sets RangeTableRanged, so their Int32 defaults of 0 carry no
			// bounds in the Attr itself.
			case 17: // 4017 
				return new Attr (4017, 
				                 "LTE Uplink PRACH Configuration FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:CONF",
					InstrOptions = "(K101|K105)"
				};	
			case 18: // 4018 
				return new Attr (4018, 
				                 "LTE Uplink PRACH Restricted Set FSV",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "CONF:UL:PRAC:RSET",
					InstrOptions = "(K101|K105)"
				};	
			case 19: // 4019 
				return new Attr (4019, 
				                 "LTE Uplink PRACH Frequency Offset FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:FOFF",
					InstrOptions = "(K101|K105)"
				};	
			case 20: // 4020 
				return new Attr (4020, 
				                 "LTE Uplink PRACH Ncs Configuration FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:NCSC",
					InstrOptions = "(K101|K105)"
				};	
			case 21: // 4021 
				return new Attr (4021, 
				                 "LTE Uplink PRACH Logical Root Seq Index FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:RSEQ",
					InstrOptions = "(K101|K105)"
				};	
			// 4022 and 4023 share the SIND command. This enum form defaults to
			// LTEUplinkPRACHSequenceIndex.Auto, and 4023 is the Int32 value form with default 0.
			case 22: // 4022 
				return new Attr (4022, 
				                 "LTE Uplink PRACH Sequence Index FSV",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkPRACHSequenceIndex.Generic,
				                 LTEUplinkPRACHSequenceIndex.Auto) {
					Command = "CONF:UL:PRAC:SIND",
					InstrOptions = "(K101|K105)"
				};	
			case 23: // 4023 
				return new Attr (4023, 
				                 "LTE Uplink PRACH Sequence Index Value FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:SIND",
					InstrOptions = "(K101|K105)"
				};	
			// Automatic preamble mapping defaults to true. It is the only Boolean in 4017..4026
			// that does; the restricted set in 4018 defaults to false.
			case 24: // 4024
				return new Attr (4024, 
				                 "LTE Uplink PRACH Automatic Preamble Mapping FSV",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, true) {
					Command = "CONF:UL:PRAC:APM",
					InstrOptions = "(K101|K105)"
				};	
			case 25: // 4025 
				return new Attr (4025, 
				                 "LTE Uplink PRACH Frequency Index FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:FRIN",
					InstrOptions = "(K101|K105)"
				};	
			case 26: // 4026 
				return new Attr (4026, 
				                 "LTE Uplink PRACH Half Frame Indicator FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:PRAC:HFIN",
					InstrOptions = "(K101|K105)"
				};	

			// 4027..4036 mirror 4017..4026 one for one, adding the CC{cc} segment and InstrModels
			// "FSW|FPS". The names drop the FSV suffix and every default is identical; for
			// example, 4024 and 4034 both default to true and 4018 and 4028 both to false.
			case 27: // 4027 
				return new Attr (4027, 
				                 "LTE Uplink PRACH Configuration", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:CONF",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 28: // 4028 
				return new Attr (4028, 
				                 "LTE Uplink PRACH Restricted Set",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "CONF:UL:CC{cc}:PRAC:RSET",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 29: // 4029 
				return new Attr (4029, 
				                 "LTE Uplink PRACH Frequency Offset", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:FOFF",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 30: // 4030 
				return new Attr (4030, 
				                 "LTE Uplink PRACH Ncs Configuration", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:NCSC",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 31: // 4031 
				return new Attr (4031, 
				                 "LTE Uplink PRACH Logical Root Seq Index", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:RSEQ",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// As with 4022/4023, this enum form and the Int32 value in 4033 share the CC{cc} SIND
			// header. Their defaults are Auto and 0.
			case 32: // 4032 
				return new Attr (4032, 
				                 "LTE Uplink PRACH Sequence Index",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkPRACHSequenceIndex.Generic,
				                 LTEUplinkPRACHSequenceIndex.Auto) {
					Command = "CONF:UL:CC{cc}:PRAC:SIND",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 33: // 4033 
				return new Attr (4033, 
				                 "LTE Uplink PRACH Sequence Index Value", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:SIND",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 34: // 4034 
				return new Attr (4034, 
				                 "LTE Uplink PRACH Automatic Preamble Mapping",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, true) {
					Command = "CONF:UL:CC{cc}:PRAC:APM",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 35: // 4035 
				return new Attr (4035, 
				                 "LTE Uplink PRACH Frequency Index", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:FRIN",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 36: // 4036 
				return new Attr (4036, 
				                 "LTE Uplink PRACH Half Frame Indicator", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = "CONF:UL:CC{cc}:PRAC:HFIN",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	

			// The (Double) cast makes the default a double to match AttrDataType.Real64; -20 on
			// its own is an int literal. Unlike 4039 and 4042, no range table is set here.
			case 37: // 4037 
				return new Attr (4037, 
				                 "LTE Uplink Reference Level", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)(-20)) {
					Command = "CONF:POW:EXP:RF",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			case 38: // 4038 
				return new Attr (4038, 
				                 "LTE Uplink Auto Reference Level",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, true) {
					Command = "SENS:POW:AUTO3",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			// The Real64 default of 0 is checked against talrino_rngLTEUplinkRefLevelBB. Like
			// 4037, 4038 and 4040, this entry carries InstrModels "FSV|FSVR|FSVA|FPL".
			case 39: // 4039 
				return new Attr (4039, 
				                 "LTE Uplink Reference Level In BB Mode", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0) {
					Command = "CONF:POW:EXP:IQ",
					RangeTableRanged = talrino_rngLTEUplinkRefLevelBB,
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			case 40: // 4040 
				// The default of 0.1 has to fall inside the range in
				// talrino_rngLTEUplinkAutoLevelTrackTime, or the default itself would be out of
				// range.
				return new Attr (4040, 
				                 "LTE Uplink Auto Level Track Time", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0.1) {
					Command = "SENS:POW:AUTO:TIME",
					RangeTableRanged = talrino_rngLTEUplinkAutoLevelTrackTime,
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			// Unlike the level and trigger entries around it, this entry has no InstrModels
			// string, only InstrOptions.
			case 41: // 4041
				return new Attr (4041, 
				                 "LTE Uplink Analyze Single Subframe",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "FRAM:SSUB",
					InstrOptions = "(K101|K105)"
				};	
			// The trigger level defaults to -20 as a double and is bounded by
			// talrino_rngLTEUplinkTriggerIFPowerLevel. The separate Boolean in 4043 defaults to
			// false and uses its own command.
			case 42: // 4042 
				return new Attr (4042, 
				                 "LTE Uplink Trigger IF Power Level", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)(-20)) {
					Command = "TRIG:SEQ:LEV:POW",
					RangeTableRanged = talrino_rngLTEUplinkTriggerIFPowerLevel,
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			case 43: // 4043
				return new Attr (4043, 
				                 "LTE Uplink Trigger Power Level Auto",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "TRIG:LEV:POW:AUTO",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			// The {InputChannel} placeholder stays unexpanded in the command. This entry sets
			// neither InstrModels nor a range table.
			case 44: // 4044
				return new Attr (4044, 
				                 "LTE Uplink Trigger Use Same Configuration As Master Enabled",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "TRIG:SMS{InputChannel}",
					InstrOptions = "(K101|K105)"
				};	
			// This is an enum entry whose default is LTEUplinkPhaseTracking.Off, validated through
			// talrino_rngLTEUplinkPhaseTracking.Generic. The timing flag in 4046 is a plain
			// Boolean defaulting to false.
			case 45: // 4045 
				return new Attr (4045, 
				                 "LTE Uplink Phase Tracking",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkPhaseTracking.Generic,
				                 LTEUplinkPhaseTracking.Off) {
					Command = "SENS:UL:TRAC:PHAS",
					InstrOptions = "(K101|K105)"
				};	
			case 46: // 4046
				return new Attr (4046, 
				                 "LTE Uplink Timing",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "SENS:UL:TRAC:TIME",
					InstrOptions = "(K101|K105)"
				};	

			// This enum entry defaults to PUSCH and is limited by InstrModels "FSW|FPS". 4048 is
			// the next enum, defaulting to LTEUplinkChannelEstimation.PilotOnly, and has no
			// InstrModels.
			case 47: // 4047 
				return new Attr (4047, 
				                 "LTE Uplink Analysis Mode",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkAnalysisMode.Generic,
				                 LTEUplinkAnalysisMode.PUSCH) {
					Command = ":UL:DEM:MODE",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 48: // 4048 
				return new Attr (4048, 
				                 "LTE Uplink Channel Estimation",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkChannelEstimation.Generic,
				                 LTEUplinkChannelEstimation.PilotOnly) {
					Command = "SENS:UL:DEM:CEST",
					InstrOptions = "(K101|K105)"
				};	
			// This entry carries InstrModels but, unlike its neighbours, no InstrOptions.
			case 49: // 4049 
				return new Attr (4049, 
				                 "LTE Uplink EVM With Exclusion Period",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = ":UL:DEM:EEP",
					InstrModels = "FSW|FPS"
				};	
			// 4050..4055 are Boolean demodulation switches. 4051, 4052 and 4055 default to true
			// and the others to false. Of the six, only 4055 carries InstrModels.
			case 50: // 4050 
				return new Attr (4050, 
				                 "LTE Uplink Transient Slots",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "SENS:LTE:UL:DEM:ATTS",
					InstrOptions = "(K101|K105)"
				};	
			case 51: // 4051 
				return new Attr (4051, 
				                 "LTE Uplink Compensate DC Offset",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, true) {
					Command = "UL:DEM:CDC",
					InstrOptions = "(K101|K105)"
				};	
			case 52: // 4052 
				return new Attr (4052, 
				                 "LTE Uplink Scrambling of Coded Bits",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, true) {
					Command = "SENS:UL:DEM:CBSC",
					InstrOptions = "(K101|K105)"
				};	
			case 53: // 4053 
				return new Attr (4053, 
				                 "LTE Uplink Suppressed Interference Sync",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = ":UL:DEM:SISY",
					InstrOptions = "(K101|K105)"
				};	
			case 54: // 4054 
				return new Attr (4054, 
				                 "LTE Uplink Multicarrier Filter",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = ":UL:DEM:MCF",
					InstrOptions = "(K101|K105)"
				};	
			case 55: // 4055 
				return new Attr (4055, 
				                 "LTE Uplink Auto Demodulation",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, true) {
					Command = "SENS:UL:DEM:AUTO",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	


			// Besides the constructor arguments, only Command is set: there is no InstrModels and
			// no InstrOptions. The enum default is
			// LTEUplinkLocalOscillatorLocation.CenterOfAggregatedChannelBandwidth.
			case 56: // 4056 
				return new Attr (4056, 
				                 "LTE Uplink Local Oscillator Location",
				                 AttrAccess.ReadWrite,
				                 TalriNo_rngLTEUplinkLocalOscillatorLocation.Generic,
				                 LTEUplinkLocalOscillatorLocation.CenterOfAggregatedChannelBandwidth) {
					Command = ":UL:DEM:LOL",
				};	
			// 850e6 is already a double literal, equal to 850 000 000. No range table bounds this
			// frequency in the Attr.
			case 57: // 4057 
				return new Attr (4057, 
				                 "LTE Uplink Local Oscillator Frequency", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)(850e6)) {
					Command = ":UL:DEM:LOFR",
					InstrOptions = "(K101|K105)"
				};	

			// Carrier aggregation is a Boolean defaulting to false. 4059, which follows, is an
			// Int32 with default 1 and a range table.
			case 58: // 4058 
				return new Attr (4058, 
				                 "LTE Uplink Carrier Aggregation",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "CONF:CAGG:STAT",
					InstrOptions = "(K101|K105)"
				};	
			case 59: // 4059 
				return new Attr (4059, 
				                 "LTE Uplink Number Of Devices", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = "CONF:NDEV",
					RangeTableRanged = TalriNo_rngLTEDownlinkNumberOfDevices,
					InstrOptions = "(K101|K105)"
				};	
			// This enum entry defaults to LTEUplinkAssumedCarrier.EUTRA. 4061 and 4062 follow the
			// same enum shape with defaults General and User.
			case 60: // 4060 
				return new Attr (4060, 
				                 "LTE Uplink ACLR Assumed Adj Channel Carrier",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkAssumedCarrier.Generic,
				                 LTEUplinkAssumedCarrier.EUTRA) {
					Command = "SENS:POW:ACH:AACH",
					InstrOptions = "(K101|K105)"
				};	
			case 61: // 4061 
				return new Attr (4061, 
				                 "LTE Uplink SEM Requirement",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkSEMRequirement.Generic,
				                 LTEUplinkSEMRequirement.General) {
					Command = ":POW:SEM:UL:REQ",
					InstrOptions = "(K101|K105)"
				};	
			case 62: // 4062 
				return new Attr (4062, 
				                 "LTE Uplink Carriers Bandwidths",
				                 AttrAccess.ReadWrite,
				                 TalriNo_rngLTEUplinkCarriersBandwidths.Generic,
				                 LTEUplinkCarriersBandwidth.User) {
					Command = "CONF:UL:CABW",
					InstrOptions = "(K101|K105)"
				};	
			// Here {cc} ends the header, whereas 4064 continues after it with :OFFS. The default
			// 1e9 equals 1 000 000 000 as a double, and the offset defaults to 0.
			case 63: // 4063 
				return new Attr (4063, 
				                 "LTE Uplink Carrier Frequency Center", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)(1e9)) {
					Command = ":FREQ:CENTer:CC{cc}",
					InstrOptions = "(K101|K105)"
				};	
			case 64: // 4064 
				return new Attr (4064, 
				                 "LTE Uplink Carrier Frequency Center Offset", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0) {
					Command = ":FREQ:CENT:CC{cc}:OFFS",
					InstrOptions = "(K101|K105)"
				};	

			// Both {Window} and {Tab} stay in the command unexpanded. This entry is a fixed
			// command with no value.
			case 65: // 4065
				return new Attr (4065, 
				                 "LTE UplinkTab Select") {
					Command = "DISPlay:WIND{Window}:TAB{Tab}:SEL",
					InstrOptions = "(K100|K102|K104)"
				};	
			// This enum entry defaults to LTEMeasurement.Aclr through the Generic member of its
			// range table and is limited by InstrModels "FSW|FPS".
			case 66: // 4066 
				return new Attr (4066, 
				                 "LTE Uplink Measurement",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEDownlinkMeasurement.Generic,
				                 LTEMeasurement.Aclr) {
					Command = "CONF:MEAS",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// This is a fixed command with no value. It carries InstrModels but no InstrOptions.
			case 67: // 4067
				return new Attr (4067, 
				                 "LTE Uplink Measurement Signal Detection") {
					Command = "ADJ:CONF:LTE",
					InstrModels = "FSW|FPS"
				};	
			// 4068..4073 are value/ALL pairs without {cc}. Each Int32 selection (4068, 4070, 4072)
			// is followed by a fixed-command entry that appends ALL to the same header. The
			// defaults are 0 for the preamble and 1 for allocation and carrier, and none of these
			// has a range table.
			case 68: // 4068 
				return new Attr (4068, 
				                 "LTE Uplink Preamble Selection FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = ":PRE:SEL",
					InstrOptions = "(K101|K105)"
				};	
			case 69: // 4069
				return new Attr (4069, 
				                 "LTE Uplink Preamble Selection All FSV") {
					Command = ":PRE:SEL ALL",
					InstrOptions = "(K101|K105)"
				};	
			case 70: // 4070 
				return new Attr (4070, 
				                 "LTE Uplink Constellation Allocation FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = ":ALL:SEL",
					InstrOptions = "(K101|K105)"
				};	
			case 71: // 4071 
				return new Attr (4071, 
				                 "LTE Uplink Constellation Allocation All FSV") {
					Command = ":ALL:SEL ALL",
					InstrOptions = "(K100|K102|K104)"
				};	
			case 72: // 4072 
				return new Attr (4072, 
				                 "LTE Uplink Constellation Carrier FSV", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = ":CARR:SEL",
					InstrOptions = "(K101|K105)"
				};	
			case 73: // 4073 
				return new Attr (4073, 
				                 "LTE Uplink Constellation Carrier All FSV") {
					Command = ":CARR:SEL ALL",
					InstrOptions = "(K101|K105)"
				};	
			// This enum entry defaults to LTEUplinkSlotSelection.Both. Its header begins with
			// :CC{cc}, so it has no CONF or SENS prefix.
			case 74: // 4074 
				return new Attr (4074, 
				                 "LTE Uplink Slot Selection",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkSlotSelection.Generic,
				                 LTEUplinkSlotSelection.Both) {
					Command = ":CC{cc}:SLOT:SEL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// 4075..4086 repeat the value-then-ALL pattern per {cc}: 4075/4076, 4077/4078,
			// 4079/4080, 4081/4082, 4083/4084 and 4085/4086. Of the value entries, only 4075 and
			// 4079 carry a range table.
			case 75: // 4075 
				return new Attr (4075, 
				                 "LTE Uplink Subframe Selection", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = "SENSe:CC{cc}:SUBF:SEL",
					RangeTableRanged = talrino_rngLTEUplinkSubframeSelection,
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 76: // 4076 
				return new Attr (4076, 
				                 "LTE Uplink Subframe Selection All") {
					Command = "SENS:CC{cc}:SUBF:SEL ALL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 77: // 4077 
				return new Attr (4077, 
				                 "LTE Uplink Preamble Selection", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = ":CC{cc}:PRE:SEL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 78: // 4078 
				return new Attr (4078, 
				                 "LTE Uplink Preamble Selection All") {
					Command = ":CC{cc}:PRE:SEL ALL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// The Int32 default of 3 is bounded by TalriNo_rngLTEUplinkConstellationModulation.
			// This entry has InstrModels but no InstrOptions.
			case 79: // 4079 
				return new Attr (4079, 
				                 "LTE Uplink Constellation Modulation", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)3) {
					Command = ":CC{cc}:MOD:SEL",
					RangeTableRanged = TalriNo_rngLTEUplinkConstellationModulation,
					InstrModels = "FSW|FPS"
				};	
			case 80: // 4080 
				return new Attr (4080, 
				                 "LTE Uplink Constellation Modulation All") {
					Command = ":CC{cc}:MOD:SEL ALL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K100|K102|K104)"
				};	
			case 81: // 4081 
				return new Attr (4081, 
				                 "LTE Uplink Constellation Allocation", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = ":CC{cc}:ALL:SEL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 82: // 4082 
				return new Attr (4082, 
				                 "LTE Uplink Constellation Allocation All") {
					Command = ":CC{cc}:ALL:SEL ALL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K100|K102|K104)"
				};	
			// The symbol selection defaults to 0, while allocation and carrier default to 1. Its
			// ALL partner is 4084.
			case 83: // 4083 
				return new Attr (4083, 
				                 "LTE Uplink Constellation Symbol", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)0) {
					Command = ":CC{cc}:SYMB:SEL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K100|K102|K104)"
				};	
			case 84: // 4084 
				return new Attr (4084, 
				                 "LTE Uplink Constellation Symbol All") {
					Command = ":CC{cc}:SYMB:SEL ALL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K100|K102|K104)"
				};	
			case 85: // 4085 
				return new Attr (4085, 
				                 "LTE Uplink Constellation Carrier", 
				                 AttrDataType.Int32,
				                 AttrAccess.ReadWrite, (Int32)1) {
					Command = ":CC{cc}:CARR:SEL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 86: // 4086 
				return new Attr (4086, 
				                 "LTE Uplink Constellation Carrier All") {
					Command = ":CC{cc}:CARR:SEL ALL",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	

			// 4087..4092 split the Y-axis settings by model string. 4087, 4089 and 4090 carry
			// "FSV|FSVR|FSVA|FPL", 4091 and 4092 carry "FSW|FPS", and 4088 has no InstrModels.
			case 87: // 4087 
				return new Attr (4087, 
				                 "LTE Uplink Y-Axis Scaling Auto",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "DISP:WIND:TRAC:Y:AUTO",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			case 88: // 4088
				return new Attr (4088, 
				                 "LTE Uplink Y-Axis Scaling Auto Once") {
					Command = "DISP:TRAC:Y:AUTO ONCE",
					InstrOptions = "(K101|K105)"
				};	
			case 89: // 4089 
				return new Attr (4089, 
				                 "LTE Uplink Y-Axis Scaling Per Division", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)2) {
					Command = "DISP:WIND:TRAC:Y:FIXS:PERD",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			case 90: // 4090 
				return new Attr (4090, 
				                 "LTE Uplink Y-Axis Scaling Offset", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0) {
					Command = "DISP:WIND:TRAC:Y:FIXS:OFFS",
					InstrModels = "FSV|FSVR|FSVA|FPL",
					InstrOptions = "(K101|K105)"
				};	
			// The default minimum of -20 sits below the default maximum of 0 set in 4092. Neither
			// entry has a range table.
			case 91: // 4091 
				return new Attr (4091, 
				                 "LTE Uplink Y-Axis Scaling Minimum", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)(-20)) {
					Command = "DISP:TRAC:Y:MIN",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			case 92: // 4092 
				return new Attr (4092, 
				                 "LTE Uplink Y-Axis Scaling Maximum", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0) {
					Command = "DISP:TRAC:Y:MAX",
					InstrModels = "FSW|FPS",
					InstrOptions = "(K101|K105)"
				};	
			// 4093..4096 address a subwindow through the {Window} and {Subwindow} placeholders.
			// 4093 and 4094 are fixed commands ending in AUTO ONCE and AUTO DEF, while 4095 and
			// 4096 are Real64 values with default 0 each.
			case 93: // 4093
				return new Attr (4093, 
				                 "LTE Uplink Subwindow Y-Axis Scaling Auto") {
					Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO ONCE",
					InstrOptions = "(K101|K105)"
				};	
			case 94: // 4094 
				return new Attr (4094, 
				                 "LTE Uplink Subwindow Y-Axis Scaling Restore") {
					Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:AUTO DEF",
					InstrOptions = "(K101|K105)"
				};	
			case 95: // 4095 
				return new Attr (4095, 
				                 "LTE Uplink Subwindow Y-Axis Scaling Maximum", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0) {
					Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MAX",
					InstrOptions = "(K101|K105)"
				};	
			case 96: // 4096
				return new Attr (4096, 
				                 "LTE Uplink Subwindow Y-Axis Scaling Minimum", 
				                 AttrDataType.Real64,
				                 AttrAccess.ReadWrite, (Double)0) {
					Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MIN",
					InstrOptions = "(K101|K105)"
				};	
					

			// Marker coupling is a Boolean defaulting to false. It is followed by two enum entries
			// for units and bit stream format.
			case 97: // 4097 
				return new Attr (4097, 
				                 "LTE Uplink Marker Coupling",
				                 AttrDataType.Boolean,
				                 AttrAccess.ReadWrite, false) {
					Command = "CALC:MARK:COUP",
					InstrOptions = "(K101|K105)"
				};	
			// This enum entry defaults to UnitRelative.dB and is validated through
			// talrino_rngUnitRelative.Generic.
			case 98: // 4098 
				return new Attr (4098, 
				                 "LTE Uplink EVM Units",
				                 AttrAccess.ReadWrite,
				                 talrino_rngUnitRelative.Generic,
				                 UnitRelative.dB) {
					Command = "UNIT:EVM",
					InstrOptions = "(K101|K105)"
				};	
			// 4099 is the top of the block. An ID of 4100 fails the range check before the switch
			// instead of reaching a case.
			case 99: // 4099 
				return new Attr (4099, 
				                 "LTE Uplink Bit Stream Format",
				                 AttrAccess.ReadWrite,
				                 talrino_rngLTEUplinkBitStreamFormat.Generic,
				                 LTEUplinkBitStreamFormat.Symbols) {
					Command = "UNIT:BSTR",
					InstrOptions = "(K101|K105)"
				};
			}
			return null;
		}
		#endregion
	}
}
