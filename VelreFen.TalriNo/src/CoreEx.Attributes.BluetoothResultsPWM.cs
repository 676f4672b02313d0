/*
 * Maps an attribute ID in the range 3000 to 3099 to a newly built Attr descriptor. Each descriptor
 * bundles the ID, a display name, a data type, an access mode, a default value and the instrument
 * command text, and many also carry a range table from the enclosing class and InstrOptions or
 * InstrModels strings. The ID is rebased to an offset and a switch picks one hard-coded
 * constructor call per offset, so the method keeps no state of its own and its calls need no
 * particular order. Offsets 0 to 69 hold the BTO limit and trace settings and the BTO result
 * queries, offsets 70 to 99 hold the PWM settings, actions and reads, and any other ID ends in an
 * exception.
 */
using System;
using IVINET.Internal;
using VelreFen.TalriNo;
namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		/// <summary>Create attribute at a specified id between 3000 and 3099 (inclusive).</summary>
		/// <param name="id">The attribute ID to create.</param>
		Attr _CreateAttr_3000_3099(long id)
		{
			// Rebasing the ID to an offset of 0 to 99 lets the switch use small case labels; for
			// example id 3042 gives koffset 42, which selects the case that constructs Attr 3042.
			// Each case repeats the full ID as a literal, so that literal must equal 3000 plus its
			// case label, or a lookup would return a descriptor carrying a different ID. If the
			// subtraction wraps on an extreme long value, the result is still far outside 0 to 99
			// and reaches the default case.
			long koffset = id - 3000;
			// Nothing here caches the result, so two calls with the same id return two separate
			// Attr objects.
			switch (koffset)
			{
				// Real64 entries in this block take a double default; -75.0e3 is -75000. This
				// entry is bound to the EDR frequency range table rather than the percent table
				// used by the next six entries.
				case 0: return new Attr(3000, "BTO Limit Checks Total Frequency Offset Lower", AttrDataType.Real64, AttrAccess.ReadWrite, -75.0e3) { Command = "CONF:BTO:CFST:TFR:LLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksEDRFrequency, InstrOptions = "(K8)"	};
				// Entries 3001 to 3006 are upper limits for peak, RMS and 99 values of two
				// modulation types, and all six share talrino_rngPercent, so a change to that
				// table moves all six bounds at once.
				case 1: return new Attr(3001, "BTO Limit Checks Peak DQPSK Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 35d) { Command = "CONF:BTO:MOD:PDQP:ULIM", RangeTableRanged = talrino_rngPercent, InstrOptions = "(K8)"	};
				case 2: return new Attr(3002, "BTO Limit Checks RMS DQPSK Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 20d) { Command = "CONF:BTO:MOD:RDQP:ULIM", RangeTableRanged = talrino_rngPercent, InstrOptions = "(K8)"	};
				case 3: return new Attr(3003, "BTO Limit Checks 99 DQPSK Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 35d) { Command = "CONF:BTO:MOD:DQ99:ULIM", RangeTableRanged = talrino_rngPercent, InstrOptions = "(K8)"	};
				case 4: return new Attr(3004, "BTO Limit Checks Peak 8PSK Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 25d) { Command = "CONF:BTO:MOD:P8PS:ULIM", RangeTableRanged = talrino_rngPercent, InstrOptions = "(K8)"	};
				case 5: return new Attr(3005, "BTO Limit Checks RMS 8PSK Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 13d) { Command = "CONF:BTO:MOD:R8PS:ULIM", RangeTableRanged = talrino_rngPercent, InstrOptions = "(K8)"	};
				case 6: return new Attr(3006, "BTO Limit Checks 99 8PSK Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 20d) { Command = "CONF:BTO:MOD:PS99:ULIM", RangeTableRanged = talrino_rngPercent, InstrOptions = "(K8)"	};
				// Entries 3007 to 3011 and 3013 are all bound to the spurious-emissions range
				// table, with defaults of -40 or -20, except 3013, which uses -26.
				case 7: return new Attr(3007, "BTO Limit Checks Far Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -40d) { Command = "CONF:BTO:IBS:FLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksSpuriousEmissions, InstrOptions = "(K8)"	};
				case 8: return new Attr(3008, "BTO Limit Checks Near Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -20d) { Command = "CONF:BTO:IBS:NLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksSpuriousEmissions };
				case 9: return new Attr(3009, "BTO Limit Checks L2 Frequency Power Difference", AttrDataType.Real64, AttrAccess.ReadWrite, -40d) { Command = "CONF:BTO:IBS:L2MH", RangeTableRanged = TalriNo_rngBTOLimitChecksSpuriousEmissions, InstrOptions = "(K8)"	};
				case 10: return new Attr(3010, "BTO Limit Checks L4 Frequency Power Difference", AttrDataType.Real64, AttrAccess.ReadWrite, -20d) { Command = "CONF:BTO:IBS:L4MH", RangeTableRanged = TalriNo_rngBTOLimitChecksSpuriousEmissions, InstrOptions = "(K8)"	};
				case 11: return new Attr(3011, "BTO Limit Checks L5 Frequency Power Difference", AttrDataType.Real64, AttrAccess.ReadWrite, -20d) { Command = "CONF:BTO:IBS:L5MH", RangeTableRanged = TalriNo_rngBTOLimitChecksSpuriousEmissions, InstrOptions = "(K8)"	};
				// The default literal matches the data type throughout this switch: an int such as
				// 0 for Int32, 0d or a decimal literal for Real64, and false or true for Boolean.
				// Keep that pairing when adding entries.
				case 12: return new Attr(3012, "BTO Limit Checks Allowed Exceptions", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:BTO:IBS:NFA", RangeTableRanged = TalriNo_rngBTOLimitChecksAllowedExceptions, InstrOptions = "(K8)"	};
				case 13: return new Attr(3013, "BTO Limit Checks Relative", AttrDataType.Real64, AttrAccess.ReadWrite, -26d) { Command = "CONF:BTO:IBS:RLIM", RangeTableRanged = TalriNo_rngBTOLimitChecksSpuriousEmissions, InstrOptions = "(K8)"	};
				// Enumerated attributes use a different constructor form that passes the access
				// mode, the range table's Generic member and a default enum member in place of an
				// AttrDataType.
				case 14: return new Attr(3014, "BTO Trace Mode", AttrAccess.ReadWrite, talrino_rngTraceModeWithBlank.Generic, TraceModeWithBlank.Write) { Command = "CONF:BTO:TRAC{Trace}:MODE", InstrOptions = "(K8)"	};
				// Built with only AttrDataType.None, so it has no access mode or default value.
				// The {Trace} placeholder stays in the command text and is not filled by this
				// method.
				case 15: return new Attr(3015, "BTO Trace Select", AttrDataType.None) { Command = "CONF:BTO:TRAC{Trace}:SEL", InstrOptions = "(K8)"	};
				case 16: return new Attr(3016, "BTO Trace Detector", AttrAccess.ReadWrite, talrino_rngBtoTraceDetector.Generic, BtoTraceDetector.Auto) { Command = "CONF:BTO:DET{Trace}", InstrOptions = "(K8)"	};
				// The command path starts with CALC:LIM rather than the CONF:BTO prefix of the
				// other settings in this group, yet it still carries the {Trace} placeholder and
				// the same option string.
				case 17: return new Attr(3017, "BTO Trace Limit Check Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:LIM:TRAC{Trace}:CHEC", InstrOptions = "(K8)"	};
				// From here to 3069 every entry is ReadOnly, and its command holds a query mark,
				// sometimes followed by an argument. None of these entries sets a range table.
				case 18: return new Attr(3018, "BTO Get Output Power Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:OPOW?", InstrOptions = "(K8)"	};
				// Min and max variants share one query and differ only in the MIN or MAX argument
				// after the question mark. Triples such as 3023 to 3025 add AVER as a third
				// variant.
				case 19: return new Attr(3019, "BTO Get Output Power Average Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:OPOW:AVER? MIN", InstrOptions = "(K8)"	};
				case 20: return new Attr(3020, "BTO Get Output Power Average Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:OPOW:AVER? MAX", InstrOptions = "(K8)"	};
				case 21: return new Attr(3021, "BTO Get Status", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:STAT?", InstrOptions = "(K8)"	};
				// Status and this exception count are read as Int32. 3022 and 3052 are separate
				// exception counters, one from an ACLR query and one from an IBS query.
				case 22: return new Attr(3022, "BTO Get Number Of Exceptions", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:ACLR:EXC?", InstrOptions = "(K8)"	};
				case 23: return new Attr(3023, "BTO Get Ratio Of Average Frequency Deviations Value Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:RAT? MIN", InstrOptions = "(K8)"	};
				case 24: return new Attr(3024, "BTO Get Ratio Of Average Frequency Deviations Value Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:RAT? MAX", InstrOptions = "(K8)"	};
				case 25: return new Attr(3025, "BTO Get Ratio Of Average Frequency Deviations Value Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:RAT? AVER", InstrOptions = "(K8)"	};
				case 26: return new Attr(3026, "BTO Get Percentage Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:DF2:PERC?", InstrOptions = "(K8)"	};
				case 27: return new Attr(3027, "BTO Get Initial Carrier Frequency Tolerance Value Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:ICFT? MIN", InstrOptions = "(K8)"	};
				case 28: return new Attr(3028, "BTO Get Initial Carrier Frequency Tolerance Value Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:ICFT? MAX", InstrOptions = "(K8)"	};
				case 29: return new Attr(3029, "BTO Get Initial Carrier Frequency Tolerance Value Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:ICFT? AVER", InstrOptions = "(K8)"	};
				case 30: return new Attr(3030, "BTO Get Maximum Carrier Frequency Drift", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFDR?", InstrOptions = "(K8)"	};
				case 31: return new Attr(3031, "BTO Get Carrier Frequency Drift", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFDR:RATE?", InstrOptions = "(K8)"	};
				case 32: return new Attr(3032, "BTO Get Packet Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:PLEN?", InstrOptions = "(K8)"	};
				// The packet type is read into an enumerated attribute typed by
				// talrino_rngBtoPtype, with BtoPtype.Auto as its default.
				case 33: return new Attr(3033, "BTO Get Packet Type", AttrAccess.ReadOnly, talrino_rngBtoPtype.Generic, BtoPtype.Auto) { Command = "CALC:BTO:PTYP?", InstrOptions = "(K8)"	};
				case 34: return new Attr(3034, "BTO Get Measured Block", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:CFST:COUN?", InstrOptions = "(K8)"	};
				case 35: return new Attr(3035, "BTO Get Modulation Accuracy of DEVM RMS Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:DEVM:RMS? MIN", InstrOptions = "(K8)"	};
				case 36: return new Attr(3036, "BTO Get Modulation Accuracy of DEVM RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:DEVM:RMS? MAX", InstrOptions = "(K8)"	};
				case 37: return new Attr(3037, "BTO Get Modulation Accuracy of DEVM RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:DEVM:RMS? AVER", InstrOptions = "(K8)"	};
				case 38: return new Attr(3038, "BTO Get Modulation Accuracy of DEVM Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:DEVM:PEAK?", InstrOptions = "(K8)"	};
				// The 99% DEVM value and the peak in 3038 are single queries with no MIN, MAX or
				// AVER argument, unlike the RMS triple just above.
				case 39: return new Attr(3039, "BTO Get Modulation Accuracy of DEVM 99%", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:DEVM:D99P?", InstrOptions = "(K8)"	};
				// Carrier-frequency-stability errors come in three triples, total, block and
				// initial (3040 to 3048), and each triple pairs one FERR query path with MIN, MAX
				// and AVER.
				case 40: return new Attr(3040, "BTO Get Carrier Frequency Stability Total Frequency Error Value Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR? MIN", InstrOptions = "(K8)"	};
				case 41: return new Attr(3041, "BTO Get Carrier Frequency Stability Total Frequency Error Value Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR? MAX", InstrOptions = "(K8)"	};
				case 42: return new Attr(3042, "BTO Get Carrier Frequency Stability Total Frequency Error Value Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR? AVER", InstrOptions = "(K8)"	};
				case 43: return new Attr(3043, "BTO Get Carrier Frequency Stability Block Frequency Error Value Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR:BLOC? MIN", InstrOptions = "(K8)"	};
				case 44: return new Attr(3044, "BTO Get Carrier Frequency Stability Block Frequency Error Value Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR:BLOC? MAX", InstrOptions = "(K8)"	};
				case 45: return new Attr(3045, "BTO Get Carrier Frequency Stability Block Frequency Error Value Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR:BLOC? AVER", InstrOptions = "(K8)"	};
				case 46: return new Attr(3046, "BTO Get Carrier Frequency Stability Initial Frequency Error Value Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR:INIT? MIN", InstrOptions = "(K8)"	};
				case 47: return new Attr(3047, "BTO Get Carrier Frequency Stability Initial Frequency Error Value Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR:INIT? MAX", InstrOptions = "(K8)"	};
				case 48: return new Attr(3048, "BTO Get Carrier Frequency Stability Initial Frequency Error Value Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:CFST:FERR:INIT? AVER", InstrOptions = "(K8)"	};
				case 49: return new Attr(3049, "BTO Get Diff Phase Encoding Tested Packets", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:DPEN?", InstrOptions = "(K8)"	};
				case 50: return new Attr(3050, "BTO Get Diff Phase Encoding Passed Packets", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:DPEN:NERR?", InstrOptions = "(K8)"	};
				case 51: return new Attr(3051, "BTO Get Diff Phase Encoding Bit Error Rate", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:DPEN:BER?", InstrOptions = "(K8)"	};
				case 52: return new Attr(3052, "BTO Get Spurious Emissions Number Of Exceptions", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:BTO:IBS:EXC?", InstrOptions = "(K8)"	};
				// The HADJ result is split by UPP and LOW arguments rather than MIN and MAX,
				// giving separate upper and lower attributes from one query.
				case 53: return new Attr(3053, "BTO Get Spurious Emissions Adj 500 kHz Upper", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:IBS:HADJ? UPP", InstrOptions = "(K8)"	};
				case 54: return new Attr(3054, "BTO Get Spurious Emissions Adj 500 kHz Lower", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:IBS:HADJ? LOW", InstrOptions = "(K8)"	};
				case 55: return new Attr(3055, "BTO Get Spurious Emissions Tx Channel Reference", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:IBS:TXR?", InstrOptions = "(K8)"	};
				// Relative transmit power is exposed as three groups of three, 3056 to 3064, for
				// DPSK, GFSK and their ratio, each with MIN, MAX and AVER variants.
				case 56: return new Attr(3056, "BTO Get Relative Transmit Power DPSK Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:DPSK? MIN", InstrOptions = "(K8)"	};
				case 57: return new Attr(3057, "BTO Get Relative Transmit Power DPSK Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:DPSK? MAX", InstrOptions = "(K8)"	};
				case 58: return new Attr(3058, "BTO Get Relative Transmit Power DPSK Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:DPSK? AVER", InstrOptions = "(K8)"	};
				case 59: return new Attr(3059, "BTO Get Relative Transmit Power GFSK Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:GFSK? MIN", InstrOptions = "(K8)"	};
				case 60: return new Attr(3060, "BTO Get Relative Transmit Power GFSK Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:GFSK? MAX", InstrOptions = "(K8)"	};
				case 61: return new Attr(3061, "BTO Get Relative Transmit Power GFSK Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:GFSK? AVER", InstrOptions = "(K8)"	};
				case 62: return new Attr(3062, "BTO Get Relative Transmit Power Ratio Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:RAT? MIN", InstrOptions = "(K8)"	};
				case 63: return new Attr(3063, "BTO Get Relative Transmit Power Ratio Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:RAT? MAX", InstrOptions = "(K8)"	};
				case 64: return new Attr(3064, "BTO Get Relative Transmit Power Ratio Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:RTP:RAT? AVER", InstrOptions = "(K8)"	};
				// Entries 3065 to 3069 keep a {Frequency} placeholder inside the DF path. The
				// index is left in the command text and is not resolved here.
				case 65: return new Attr(3065, "BTO Get Average Frequency Deviation Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:DF{Frequency}:AVER? MIN", InstrOptions = "(K8)"	};
				case 66: return new Attr(3066, "BTO Get Average Frequency Deviation Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:DF{Frequency}:AVER? MAX", InstrOptions = "(K8)"	};
				case 67: return new Attr(3067, "BTO Get Maximum Frequency Deviation Value Min", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:DF{Frequency}:MAX? MIN", InstrOptions = "(K8)"	};
				case 68: return new Attr(3068, "BTO Get Maximum Frequency Deviation Value Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:DF{Frequency}:MAX? MAX", InstrOptions = "(K8)"	};
				case 69: return new Attr(3069, "BTO Get Maximum Frequency Deviation Value Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:BTO:MCH:DF{Frequency}:MAX? AVER", InstrOptions = "(K8)"	};
				// The first PWM entry sets Command to null, so unlike its neighbours it has no
				// instrument command text. Its Int32 value is bound only by talrino_rngPWM, and it
				// sets no InstrOptions.
				case 70: return new Attr(3070, "PWM Select", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null, RangeTableRanged = talrino_rngPWM	};
				// An action-style entry built with AttrDataType.None. Its command string joins two
				// commands with a semicolon, the zeroing command and the IEEE 488.2 *WAI common
				// command, and the entry also sets OpcSync.
				case 71: return new Attr(3071, "PWM Zero", AttrDataType.None) { Command = "CAL:PMET{PowerMeter}:ZERO:AUTO ONCE;*WAI", OpcSync = true, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 72: return new Attr(3072, "PWM Duty Cycle Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerMeter}:DCYC", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// The duty-cycle value is bound to talrino_rngPWMDutyCycle, while its on/off
				// switch in 3072 has no range table.
				case 73: return new Attr(3073, "PWM Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 99.999) { Command = "PMET{PowerMeter}:DCYC:VAL", RangeTableRanged = talrino_rngPWMDutyCycle, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// 3074 and 3075 are the only entries in this block that also set InstrModels,
				// listing models alongside the InstrOptions filter that most PWM entries carry.
				case 74: return new Attr(3074, "PWM Automatic Assignment", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:COMM:RDEV:PMET{PowerMeter}:CONF:AUTO", InstrModels = "FSV|FSVR|FSW|FPS|FSVA|FPL", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// Unlike the other PWM commands, this query has no {PowerMeter} placeholder. It is
				// ReadOnly with an Int32 default of 0.
				case 75: return new Attr(3075, "PWM Number of Sensors", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:COMM:RDEV:PMET:COUN?", InstrModels = "FSV|FSVR|FSW|FPS|FSVA|FPL", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// The reference value reuses talrino_rngRefLevel. 3077 is a companion action with
				// no data type on the same CALC:PMET{PowerMeter}:REL path, and 3078 is a Boolean
				// on its STAT node.
				case 76: return new Attr(3076, "PWM Reference Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:PMET{PowerMeter}:REL", RangeTableRanged = talrino_rngRefLevel, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 77: return new Attr(3077, "PWM Measure To Reference", AttrDataType.None) { Command = "CALC:PMET{PowerMeter}:REL:AUTO ONCE", OpcSync = true, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 78: return new Attr(3078, "PWM Rel/Abs Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:PMET{PowerMeter}:REL:STAT", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 79: return new Attr(3079, "PWM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerMeter}", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 80: return new Attr(3080, "PWM Continuous Update Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerMeter}:UPD", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// 50.0e6 is 50,000,000. This Real64 entry sets no range table, unlike the
				// duty-cycle and trigger-level entries.
				case 81: return new Attr(3081, "PWM Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0e6) { Command = "PMET{PowerMeter}:FREQ", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// Enumerated like 3083 to 3085, but this entry also sets OpcSync, as do 3071,
				// 3077, 3086 and 3099 in the PWM group.
				case 82: return new Attr(3082, "PWM Measurement Time", AttrAccess.ReadWrite, talrino_rngPmetMeasTime.Generic, PmetMeasTime.Normal) { Command = "PMET{PowerMeter}:MTIM", OpcSync = true, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 83: return new Attr(3083, "PWM Frequency Coupling", AttrAccess.ReadWrite, talrino_rngPmetCoupling.Generic, PmetCoupling.Center) { Command = "PMET{PowerMeter}:FREQ:LINK", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 84: return new Attr(3084, "PWM Absolute Unit", AttrAccess.ReadWrite, talrino_rngPmetUnitAbs.Generic, PmetUnitAbs.dBm) { Command = "UNIT:PMET{PowerMeter}:POW", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 85: return new Attr(3085, "PWM Relative Units", AttrAccess.ReadWrite, talrino_rngPmetUnitRel.Generic, PmetUnitRel.dB) { Command = "UNIT:PMET{PowerMeter}:POW:RAT", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 86: return new Attr(3086, "PWM Average Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "PMET{PowerMeter}:MTIM:AVER", OpcSync = true, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// The only entry in this block that uses RangeTableCoerced instead of
				// RangeTableRanged. Moving its table to the other property would change which kind
				// of range table the Attr receives.
				case 87: return new Attr(3087, "PWM Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "PMET{PowerMeter}:MTIM:AVER:COUN", RangeTableCoerced = talrino_rngPmetAverCount, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 88: return new Attr(3088, "PWM Reference Level Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "PMET{PowerMeter}:ROFF", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// Trigger entries 3089 to 3094 share the PMET{PowerMeter}:TRIG path. The level,
				// hysteresis, dropout and holdoff values each have their own range table, while
				// the enable flag and the slope do not.
				case 89: return new Attr(3089, "PWM External Power Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "PMET{PowerMeter}:TRIG:LEV", RangeTableRanged = talrino_rngPWMTrigLevel, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 90: return new Attr(3090, "PWM External Power Trigger Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerMeter}:TRIG", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 91: return new Attr(3091, "PWM External Power Trigger Hysteresis", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "PMET{PowerMeter}:TRIG:HYST", RangeTableRanged = talrino_rngPWMTriggHysteresis, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// 100e-6 is 0.0001, the dropout-time default, while the holdoff default in 3093 is
				// 0d.
				case 92: return new Attr(3092, "PWM External Power Trigger Dropout Time", AttrDataType.Real64, AttrAccess.ReadWrite, 100e-6) { Command = "PMET{PowerMeter}:TRIG:DTIM", RangeTableRanged = talrino_rngPWMTriggDropoutTime, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 93: return new Attr(3093, "PWM External Power Trigger Holdoff Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "PMET{PowerMeter}:TRIG:HOLD", RangeTableRanged = talrino_rngPWMTriggHoldoffTime, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				case 94: return new Attr(3094, "PWM External Power Trigger Slope", AttrAccess.ReadWrite, talrino_rngPolarity.Generic, Polarity.Negative) { Command = "PMET{PowerMeter}:TRIG:SLOP", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// 3095 and 3096 carry no {PowerMeter} placeholder and set no InstrOptions, unlike
				// most PWM entries.
				case 95: return new Attr(3095, "PWM Correction Level Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "PMET:LEV:CORR:APPL"	};
				case 96: return new Attr(3096, "PWM Correction Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:PMET:LEV:CORR?"	};
				case 97: return new Attr(3097, "PWM Result Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND:PMET{PowerMeter}:STAT", InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// The sensor offset keeps the {PowerMeter} placeholder but sets no InstrOptions.
				case 98: return new Attr(3098, "PWM Sensor Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "PMET{PowerMeter}:SOFF"	};
				// The last ID of the block reads a value through a READ query and is flagged
				// OpcSync.
				case 99: return new Attr(3099, "PWM Read Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:PMET{PowerMeter}?", OpcSync = true, InstrOptions = "FSW()|FSWP()|FPS()|FSV(K9)|FSVR(K9)"	};
				// Any id outside 3000 to 3099 leaves koffset below 0 or above 99 and lands here;
				// for example 2999 gives -1 and 3100 gives 100. The message reports the original
				// id rather than the offset, and a plain Exception is thrown, so callers cannot
				// catch a narrower type for this case.
				default: throw new Exception(string.Format("_CreateAttr_3000_3099: Unknown attribute ID {0}", id));
            }
		}
	}
}
