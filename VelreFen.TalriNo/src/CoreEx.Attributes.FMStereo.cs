using System;
using System.Diagnostics;
using IVINET;
using Internal = IVINET.Internal;

namespace VelreFen.TalriNo
{
	#region Drivers

	#region Fx40

	internal partial class CoreEx : Internal.Core
	{
		#region _CreateAttr_2700_2799
		/// <summary>
		/// Builds the attribute descriptor for one ID in the block 2700 to 2799. Each call returns
		/// a new Attr, with its command, data type, access, default value, range table and required
		/// models and options. An ID with no case here ends in the exception at the bottom instead
		/// of a null result.
		/// </summary>
		private Internal.Attr _CreateAttr_2700_2799(long id)
		{
			// The switch works on the offset from 2700, so ID 2745 selects case 45. IDs below 2700
			// give a negative offset and IDs above 2799 give an offset over 99, so both reach the
			// throw. Each case's Attr ID must stay equal to 2700 plus its case label, or a lookup
			// would return a descriptor carrying a different ID than the one asked for.
			switch ((int)(id - 2700))
			{
				case 0:	// Analog Demod PM Detector Enabled 
					// The first four entries are the only ones in this block that set InstrModels.
					// They limit these attributes to FSW or FPS in addition to option K7. Entries
					// without InstrModels give no model limit here.
					return new Internal.Attr(2700, "Analog Demod PM Detector Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CONF:ADEM:RES:PM:DET{Detector}:STAT",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K7)",
					};

				case 1:	// Analog Demod PM Detector Mode 
					// The default comes from the detector mode range table and its
					// AnalogDemomDetectorMode value, rather than from a literal. The enum name is
					// used exactly as it is declared.
					return new Internal.Attr(2701, "Analog Demod PM Detector Mode", Internal.AttrAccess.ReadWrite, TalriNo_rngAnalogDemodDetectorMode.Generic, AnalogDemomDetectorMode.Write)
					{
						Command = "CONF:ADEM:RES:PM:DET{Detector}:MODE",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K7)",
					};

				case 2:	// Analog Demod PM Detector Reference Value 
					return new Internal.Attr(2702, "Analog Demod PM Detector Reference Value", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 1d)
					{
						Command = "CONF:ADEM:RES:PM:DET{Detector}:REF",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K7)",
					};

				case 3:	// Analog Demod Relative Unit 
					// This uses the shared dB/percent unit table, which entries 2749, 2750 and
					// 2758 also use. Changing that table changes all four. This entry and the two
					// distortion units default to PCT, while 2758 defaults to DB.
					return new Internal.Attr(2703, "Analog Demod Relative Unit", Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.PCT)
					{
						Command = "CONF:ADEM:RES:UNIT",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K7)",
					};

				case 4:	// Analog Demod FM Offset Immediate 
					// Read-only query. The argument after the question mark, IMM here and AVER in
					// 2705, picks which offset value the instrument returns. The query form is the
					// same for both, so only that argument tells them apart.
					return new Internal.Attr(2704, "Analog Demod FM Offset Immediate", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "ADEM:FM:OFFS? IMM",
						InstrOptions = "(K7)",
					};

				case 5:	// Analog Demod FM Offset Average 
					return new Internal.Attr(2705, "Analog Demod FM Offset Average", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "ADEM:FM:OFFS? AVER",
						InstrOptions = "(K7)",
					};

				// These result queries carry the Marker and Trace placeholders in braces. The same
				// Attr covers every marker and trace combination that those placeholders allow.
				case 6:	// FM Demod Audio Frequency Result 
					return new Internal.Attr(2706, "FM Demod Audio Frequency Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AFR:RES{Trace}?",
						InstrOptions = "(K7)",
					};

				case 7:	// FM Demod Frequency Error Result 
					return new Internal.Attr(2707, "FM Demod Frequency Error Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FERR:RES{Trace}?",
						InstrOptions = "(K7)",
					};

				case 8:	// FM Demod SINAD Measurement Result 
					return new Internal.Attr(2708, "FM Demod SINAD Measurement Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:SIN:RES{Trace}?",
						InstrOptions = "(K7)",
					};

				case 9:	// FM Demod THD Measurement Result 
					return new Internal.Attr(2709, "FM Demod THD Measurement Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:THD:RES{Trace}?",
						InstrOptions = "(K7)",
					};

				case 10:	// FM Demod Carrier Power Result 
					return new Internal.Attr(2710, "FM Demod Carrier Power Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:CARR:RES{Trace}?",
						InstrOptions = "(K7)",
					};

				case 11:	// Analog Demod Distortion Result 
					// This result requires option K8, while the surrounding demodulation results
					// require K7. Copying a neighbouring case onto this one must keep that
					// difference.
					return new Internal.Attr(2711, "Analog Demod Distortion Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:DIST:RES{Trace}?",
						InstrOptions = "(K8)",
					};

				case 12:	// Analog Demod Settling Time 
					// The default here is null, while every other read-only Real64 result in this
					// block defaults to 0d. Code that reads defaults must not assume a number for
					// this attribute.
					return new Internal.Attr(2712, "Analog Demod Settling Time", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, null)
					{
						Command = "ADEM:SETT:TIME:RES{Trace}?",
						InstrOptions = "(K7)",
					};

				case 13:	// Analog Demod Summary Result Value AM PPeak 
					// The summary results from 2713 to 2736 form a grid. The AM, FM and PM groups
					// each have the arguments PPE, MPE, MIDD and RMS. IDs 2725 and up repeat the
					// same grid with ":REL" added before the question mark. Case order is signal
					// first, then statistic, so 2700 + 13 + 4*signal + statistic gives the ID, for
					// example FM MIDD gives 2719.
					return new Internal.Attr(2713, "Analog Demod Summary Result Value AM PPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}? PPE",
						InstrOptions = "(K7)",
					};

				case 14:	// Analog Demod Summary Result Value AM MPeak 
					return new Internal.Attr(2714, "Analog Demod Summary Result Value AM MPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}? MPE",
						InstrOptions = "(K7)",
					};

				case 15:	// Analog Demod Summary Result Value AM Middle 
					return new Internal.Attr(2715, "Analog Demod Summary Result Value AM Middle", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}? MIDD",
						InstrOptions = "(K7)",
					};

				case 16:	// Analog Demod Summary Result Value AM RMS 
					return new Internal.Attr(2716, "Analog Demod Summary Result Value AM RMS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}? RMS",
						InstrOptions = "(K7)",
					};

				case 17:	// Analog Demod Summary Result Value FM PPeak 
					return new Internal.Attr(2717, "Analog Demod Summary Result Value FM PPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}? PPE",
						InstrOptions = "(K7)",
					};

				case 18:	// Analog Demod Summary Result Value FM MPeak 
					return new Internal.Attr(2718, "Analog Demod Summary Result Value FM MPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}? MPE",
						InstrOptions = "(K7)",
					};

				case 19:	// Analog Demod Summary Result Value FM Middle 
					return new Internal.Attr(2719, "Analog Demod Summary Result Value FM Middle", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}? MIDD",
						InstrOptions = "(K7)",
					};

				case 20:	// Analog Demod Summary Result Value FM RMS 
					return new Internal.Attr(2720, "Analog Demod Summary Result Value FM RMS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}? RMS",
						InstrOptions = "(K7)",
					};

				case 21:	// Analog Demod Summary Result Value PM PPeak 
					return new Internal.Attr(2721, "Analog Demod Summary Result Value PM PPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}? PPE",
						InstrOptions = "(K7)",
					};

				case 22:	// Analog Demod Summary Result Value PM MPeak 
					return new Internal.Attr(2722, "Analog Demod Summary Result Value PM MPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}? MPE",
						InstrOptions = "(K7)",
					};

				case 23:	// Analog Demod Summary Result Value PM Middle 
					return new Internal.Attr(2723, "Analog Demod Summary Result Value PM Middle", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}? MIDD",
						InstrOptions = "(K7)",
					};

				case 24:	// Analog Demod Summary Result Value PM RMS 
					return new Internal.Attr(2724, "Analog Demod Summary Result Value PM RMS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}? RMS",
						InstrOptions = "(K7)",
					};

				case 25:	// Analog Demod Summary Result Value AM Relative PPeak 
					// The relative variants differ from 2713 to 2724 only by the ":REL" node. The
					// data type, access and zero default are the same.
					return new Internal.Attr(2725, "Analog Demod Summary Result Value AM Relative PPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}:REL? PPE",
						InstrOptions = "(K7)",
					};

				case 26:	// Analog Demod Summary Result Value AM Relative MPeak 
					return new Internal.Attr(2726, "Analog Demod Summary Result Value AM Relative MPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}:REL? MPE",
						InstrOptions = "(K7)",
					};

				case 27:	// Analog Demod Summary Result Value AM Relative Middle 
					return new Internal.Attr(2727, "Analog Demod Summary Result Value AM Relative Middle", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}:REL? MIDD",
						InstrOptions = "(K7)",
					};

				case 28:	// Analog Demod Summary Result Value AM Relative RMS 
					return new Internal.Attr(2728, "Analog Demod Summary Result Value AM Relative RMS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:AM:RES{Trace}:REL? RMS",
						InstrOptions = "(K7)",
					};

				case 29:	// Analog Demod Summary Result Value FM Relative PPeak 
					return new Internal.Attr(2729, "Analog Demod Summary Result Value FM Relative PPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}:REL? PPE",
						InstrOptions = "(K7)",
					};

				case 30:	// Analog Demod Summary Result Value FM Relative MPeak 
					return new Internal.Attr(2730, "Analog Demod Summary Result Value FM Relative MPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}:REL? MPE",
						InstrOptions = "(K7)",
					};

				case 31:	// Analog Demod Summary Result Value FM Relative Middle 
					return new Internal.Attr(2731, "Analog Demod Summary Result Value FM Relative Middle", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}:REL? MIDD",
						InstrOptions = "(K7)",
					};

				case 32:	// Analog Demod Summary Result Value FM Relative RMS 
					return new Internal.Attr(2732, "Analog Demod Summary Result Value FM Relative RMS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:FM:RES{Trace}:REL? RMS",
						InstrOptions = "(K7)",
					};

				case 33:	// Analog Demod Summary Result Value PM Relative PPeak 
					return new Internal.Attr(2733, "Analog Demod Summary Result Value PM Relative PPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}:REL? PPE",
						InstrOptions = "(K7)",
					};

				case 34:	// Analog Demod Summary Result Value PM Relative MPeak 
					return new Internal.Attr(2734, "Analog Demod Summary Result Value PM Relative MPeak", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}:REL? MPE",
						InstrOptions = "(K7)",
					};

				case 35:	// Analog Demod Summary Result Value PM Relative Middle 
					return new Internal.Attr(2735, "Analog Demod Summary Result Value PM Relative Middle", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}:REL? MIDD",
						InstrOptions = "(K7)",
					};

				case 36:	// Analog Demod Summary Result Value PM Relative RMS 
					return new Internal.Attr(2736, "Analog Demod Summary Result Value PM Relative RMS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0d)
					{
						Command = "CALC:MARK{Marker}:FUNC:ADEM:PM:RES{Trace}:REL? RMS",
						InstrOptions = "(K7)",
					};

				case 37:	// FM Stereo Mode 
					// Uses AttrDataType.None with no access or default value, so this entry stands
					// for a bare command with no value attached. It is the only entry in this
					// block with OpcSync set, so this instrument selection is the one step here
					// marked for operation-complete synchronisation.
					return new Internal.Attr(2737, "FM Stereo Mode", Internal.AttrDataType.None)
					{
						Command = "INST:SEL SFM",
						OpcSync = true,
						InstrOptions = "(K7S)",
					};

				case 38:	// FM Stereo Enabled 
					// This is one of the only two Boolean entries here that default to true, the
					// other being 2751. All other Booleans in the block default to false.
					return new Internal.Attr(2738, "FM Stereo Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SENS:SFM:STAT",
						InstrOptions = "(K7S)",
					};

				case 39:	// FM Stereo Trigger Source 
					// The FM stereo trigger source uses the generic trigger source table, with
					// Immediate as the default.
					return new Internal.Attr(2739, "FM Stereo Trigger Source", Internal.AttrAccess.ReadWrite, talrino_rngFMSTriggerSource.Generic, FMSTriggerSource.Immediate)
					{
						Command = "TRIG:SEQ:SOUR",
						InstrOptions = "(K7S)",
					};

				case 40:	// FM Stereo Trigger Level Left 
					// The seven trigger levels from 2740 to 2746 share one table,
					// talrino_rngFMSTriggerLevel, attached through RangeTableRanged. A change to
					// that table affects all seven channels together.
					return new Internal.Attr(2740, "FM Stereo Trigger Level Left", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:LEFT",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 41:	// FM Stereo Trigger Level Right 
					return new Internal.Attr(2741, "FM Stereo Trigger Level Right", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:RIGH",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 42:	// FM Stereo Trigger Level MPX 
					return new Internal.Attr(2742, "FM Stereo Trigger Level MPX", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:MPX",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 43:	// FM Stereo Trigger Level Mono 
					return new Internal.Attr(2743, "FM Stereo Trigger Level Mono", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:MONO",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 44:	// FM Stereo Trigger Level Stereo 
					return new Internal.Attr(2744, "FM Stereo Trigger Level Stereo", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:STER",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 45:	// FM Stereo Trigger Level RDS 
					return new Internal.Attr(2745, "FM Stereo Trigger Level RDS", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:RDS",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 46:	// FM Stereo Trigger Level Pilot 
					return new Internal.Attr(2746, "FM Stereo Trigger Level Pilot", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "TRIG:SEQ:LEV:SFM:PIL",
						RangeTableRanged = talrino_rngFMSTriggerLevel,
						InstrOptions = "(K7S)",
					};

				case 47:	// FM Stereo Squelch Level 
					// The squelch level is set with RangeTableRanged against its own table, and
					// its default is -20. Unlike the other FM stereo entries, this one and 2748
					// set no InstrOptions. They use SENS:ADEM commands instead of SFM or
					// K7S-specific nodes.
					return new Internal.Attr(2747, "FM Stereo Squelch Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, -20d)
					{
						Command = "SENS:ADEM:SQU:LEV",
						RangeTableRanged = talrino_rngFMStereoSquelchLevel,
					};

				case 48:	// FM Stereo Squelch 
					// This entry also sets no InstrOptions, so no option requirement is attached
					// to it.
					return new Internal.Attr(2748, "FM Stereo Squelch", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:ADEM:SQU",
					};

				case 49:	// FM Stereo Difference Frequency Distortion Unit 
					return new Internal.Attr(2749, "FM Stereo Difference Frequency Distortion Unit", Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.PCT)
					{
						Command = "CALC:MARK:FUNC:DFD:UNIT",
						InstrOptions = "(K7S)",
					};

				case 50:	// FM Stereo Intermodulation Distortion Unit 
					return new Internal.Attr(2750, "FM Stereo Intermodulation Distortion Unit", Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.PCT)
					{
						Command = "CALC:MARK:FUNC:IMD:UNIT",
						InstrOptions = "(K7S)",
					};

				case 51:	// FM Stereo Difference Frequency Distortion Enabled 
					// The {Window} placeholder appears only in entries 2751 to 2753, which address
					// a window-scoped CALC node. The unit entries 2749 and 2750 use a bare CALC
					// with no window placeholder.
					return new Internal.Attr(2751, "FM Stereo Difference Frequency Distortion Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CALC{Window}:MARK:FUNC:DFD:STAT",
						InstrOptions = "(K7S)",
					};

				case 52:	// FM Stereo Intermodulation Distortion State 
					return new Internal.Attr(2752, "FM Stereo Intermodulation Distortion State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:MARK:FUNC:IMD:STAT",
						InstrOptions = "(K7S)",
					};

				case 53:	// FM Stereo Phase Noise Marker Enabled 
					// This command carries both the Window and the Marker placeholders.
					return new Internal.Attr(2753, "FM Stereo Phase Noise Marker Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:MARK{Marker}:FUNC:PNO",
						InstrOptions = "(K7S)",
					};

				case 54:	// FM Stereo AF Auto Scale 
					return new Internal.Attr(2754, "FM Stereo AF Auto Scale", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:ADJ:SCAL:Y:AUTO:CONT",
						InstrOptions = "(K7S)",
					};

				case 55:	// FM Stereo Reference Deviation 
					// The default reference deviation is 75000, written as a plain number with no
					// unit conversion here. No range table is attached, so nothing in this entry
					// limits the value.
					return new Internal.Attr(2755, "FM Stereo Reference Deviation", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 75000d)
					{
						Command = "SENS:SFM:REF",
						InstrOptions = "(K7S)",
					};

				case 56:	// FM Stereo All AF Filters Off 
					// This is a command-only entry with a data type of None. It sends the
					// all-filters-off command with no argument.
					return new Internal.Attr(2756, "FM Stereo All AF Filters Off", Internal.AttrDataType.None)
					{
						Command = "SENS:FILT:AOFF",
						InstrOptions = "(K7S)",
					};

				case 57:	// FM Stereo AF Range Dev Unit Absolute 
					// The absolute deviation unit has its own table and defaults to Hz. The
					// relative unit, 2758, reuses the shared dB/percent table and defaults to DB.
					return new Internal.Attr(2757, "FM Stereo AF Range Dev Unit Absolute", Internal.AttrAccess.ReadWrite, talrino_rngFMSDevUnitAbsolute.Generic, FMSDevUnitAbsolute.Hz)
					{
						Command = "UNIT:ADEV",
						InstrOptions = "(K7S)",
					};

				case 58:	// FM Stereo AF Range Dev Unit Relative 
					return new Internal.Attr(2758, "FM Stereo AF Range Dev Unit Relative", Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB)
					{
						Command = "UNIT:RDEV",
						InstrOptions = "(K7S)",
					};

				case 59:	// FM Stereo Left Result Summary Detector 
					// The seven channel entries, Left, Right, MPX, Mono, Stereo, RDS and Pilot,
					// repeat in that order in each group. Detectors are 2759 to 2765, modes 2766
					// to 2772, coupling 2773 to 2779, measure-to-reference 2780 to 2786, high-pass
					// state 2787 to 2793, and high-pass frequency 2794 to 2799. A channel's ID
					// within any group is the group start plus the same index, so Mono detector
					// 2762 matches Mono mode 2769.
					return new Internal.Attr(2759, "FM Stereo Left Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:LEFT:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 60:	// FM Stereo Right Result Summary Detector 
					return new Internal.Attr(2760, "FM Stereo Right Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:RIGH:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 61:	// FM Stereo MPX Result Summary Detector 
					return new Internal.Attr(2761, "FM Stereo MPX Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:MPX:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 62:	// FM Stereo Mono Result Summary Detector 
					return new Internal.Attr(2762, "FM Stereo Mono Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:MONO:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 63:	// FM Stereo Stereo Result Summary Detector 
					return new Internal.Attr(2763, "FM Stereo Stereo Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:STER:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 64:	// FM Stereo RDS Result Summary Detector 
					return new Internal.Attr(2764, "FM Stereo RDS Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:RDS:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 65:	// FM Stereo Pilot Result Summary Detector 
					return new Internal.Attr(2765, "FM Stereo Pilot Result Summary Detector", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumDetector.Generic, FMSRSumDetector.RMS)
					{
						Command = "SENS:SFM:PIL:RSUM:DET:FUNC",
						InstrOptions = "(K7S)",
					};

				case 66:	// FM Stereo Left Result Summary Mode 
					// All result summary modes share one table and default to ClearWrite.
					return new Internal.Attr(2766, "FM Stereo Left Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:LEFT:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 67:	// FM Stereo Right Result Summary Mode 
					return new Internal.Attr(2767, "FM Stereo Right Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:RIGH:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 68:	// FM Stereo MPX Result Summary Mode 
					return new Internal.Attr(2768, "FM Stereo MPX Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:MPX:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 69:	// FM Stereo Mono Result Summary Mode 
					return new Internal.Attr(2769, "FM Stereo Mono Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:MONO:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 70:	// FM Stereo Stereo Result Summary Mode 
					return new Internal.Attr(2770, "FM Stereo Stereo Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:STER:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 71:	// FM Stereo RDS Result Summary Mode 
					return new Internal.Attr(2771, "FM Stereo RDS Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:RDS:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 72:	// FM Stereo Pilot Result Summary Mode 
					return new Internal.Attr(2772, "FM Stereo Pilot Result Summary Mode", Internal.AttrAccess.ReadWrite, talrino_rngFMSRSumMode.Generic, FMSRSumMode.ClearWrite)
					{
						Command = "SENS:SFM:PIL:RSUM:MODE",
						InstrOptions = "(K7S)",
					};

				case 73:	// FM Stereo Left Result Summary Coupled 
					// The coupling flags default to false for every channel.
					return new Internal.Attr(2773, "FM Stereo Left Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:LEFT:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 74:	// FM Stereo Right Result Summary Coupled 
					return new Internal.Attr(2774, "FM Stereo Right Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:RIGH:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 75:	// FM Stereo MPX Result Summary Coupled 
					return new Internal.Attr(2775, "FM Stereo MPX Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:MPX:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 76:	// FM Stereo Mono Result Summary Coupled 
					return new Internal.Attr(2776, "FM Stereo Mono Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:MONO:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 77:	// FM Stereo Stereo Result Summary Coupled 
					return new Internal.Attr(2777, "FM Stereo Stereo Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:STER:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 78:	// FM Stereo RDS Result Summary Coupled 
					return new Internal.Attr(2778, "FM Stereo RDS Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:RDS:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 79:	// FM Stereo Pilot Result Summary Coupled 
					return new Internal.Attr(2779, "FM Stereo Pilot Result Summary Coupled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:PIL:RSUM:COUP",
						InstrOptions = "(K7S)",
					};

				case 80:	// FM Stereo Left Meas To Ref 
					// Data type None, with the argument ONCE built into the command string. Using
					// this attribute sends a one-time action, and no stored value goes with it.
					return new Internal.Attr(2780, "FM Stereo Left Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:LEFT:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 81:	// FM Stereo Right Meas To Ref 
					return new Internal.Attr(2781, "FM Stereo Right Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:RIGH:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 82:	// FM Stereo MPX Meas To Ref 
					return new Internal.Attr(2782, "FM Stereo MPX Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:MPX:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 83:	// FM Stereo Mono Meas To Ref 
					return new Internal.Attr(2783, "FM Stereo Mono Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:MONO:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 84:	// FM Stereo Stereo Meas To Ref 
					return new Internal.Attr(2784, "FM Stereo Stereo Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:STER:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 85:	// FM Stereo RDS Meas To Ref 
					return new Internal.Attr(2785, "FM Stereo RDS Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:RDS:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 86:	// FM Stereo Pilot Meas To Ref 
					return new Internal.Attr(2786, "FM Stereo Pilot Meas To Ref", Internal.AttrDataType.None)
					{
						Command = "SENS:SFM:PIL:RSUM:REF:AUTO ONCE",
						InstrOptions = "(K7S)",
					};

				case 87:	// FM Stereo Left AF Filter High Pass Enabled 
					// The high-pass state flags default to false for every channel.
					return new Internal.Attr(2787, "FM Stereo Left AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:LEFT:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 88:	// FM Stereo Right AF Filter High Pass Enabled 
					return new Internal.Attr(2788, "FM Stereo Right AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:RIGH:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 89:	// FM Stereo MPX AF Filter High Pass Enabled 
					return new Internal.Attr(2789, "FM Stereo MPX AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:MPX:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 90:	// FM Stereo Mono AF Filter High Pass Enabled 
					return new Internal.Attr(2790, "FM Stereo Mono AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:MONO:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 91:	// FM Stereo Stereo AF Filter High Pass Enabled 
					return new Internal.Attr(2791, "FM Stereo Stereo AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:STER:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 92:	// FM Stereo RDS AF Filter High Pass Enabled 
					return new Internal.Attr(2792, "FM Stereo RDS AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:RDS:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 93:	// FM Stereo Pilot AF Filter High Pass Enabled 
					return new Internal.Attr(2793, "FM Stereo Pilot AF Filter High Pass Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS:SFM:PIL:FILT:HPAS:STAT",
						InstrOptions = "(K7S)",
					};

				case 94:	// FM Stereo Left AF Filter High Pass Frequency 
					// The frequency entries use RangeTableCoerced, while the trigger levels use
					// RangeTableRanged. The two lists use different range properties, so a copied
					// entry must keep the right one. All six share talrino_rngHpasFilterFreq,
					// with a default of 300.
					return new Internal.Attr(2794, "FM Stereo Left AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300d)
					{
						Command = "SENS:SFM:LEFT:FILT:HPAS:FREQ",
						RangeTableCoerced = talrino_rngHpasFilterFreq,
						InstrOptions = "(K7S)",
					};

				case 95:	// FM Stereo Right AF Filter High Pass Frequency 
					return new Internal.Attr(2795, "FM Stereo Right AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300d)
					{
						Command = "SENS:SFM:RIGH:FILT:HPAS:FREQ",
						RangeTableCoerced = talrino_rngHpasFilterFreq,
						InstrOptions = "(K7S)",
					};

				case 96:	// FM Stereo MPX AF Filter High Pass Frequency 
					return new Internal.Attr(2796, "FM Stereo MPX AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300d)
					{
						Command = "SENS:SFM:MPX:FILT:HPAS:FREQ",
						RangeTableCoerced = talrino_rngHpasFilterFreq,
						InstrOptions = "(K7S)",
					};

				case 97:	// FM Stereo Mono AF Filter High Pass Frequency 
					return new Internal.Attr(2797, "FM Stereo Mono AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300d)
					{
						Command = "SENS:SFM:MONO:FILT:HPAS:FREQ",
						RangeTableCoerced = talrino_rngHpasFilterFreq,
						InstrOptions = "(K7S)",
					};

				case 98:	// FM Stereo Stereo AF Filter High Pass Frequency 
					return new Internal.Attr(2798, "FM Stereo Stereo AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300d)
					{
						Command = "SENS:SFM:STER:FILT:HPAS:FREQ",
						RangeTableCoerced = talrino_rngHpasFilterFreq,
						InstrOptions = "(K7S)",
					};

				case 99:	// FM Stereo RDS AF Filter High Pass Frequency 
					// This is the last case, offset 99. RDS is the final channel that fits in this
					// block, so the high-pass frequency group has no Pilot entry here.
					return new Internal.Attr(2799, "FM Stereo RDS AF Filter High Pass Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 300d)
					{
						Command = "SENS:SFM:RDS:FILT:HPAS:FREQ",
						RangeTableCoerced = talrino_rngHpasFilterFreq,
						InstrOptions = "(K7S)",
					};
			}

			// Reached for any offset without a case, including negative ones. The message carries
			// the original long ID, not the offset, so the caller can see which ID was asked for.
			throw new Exception(string.Format("_CreateAttr_2700_2799: Unknown attribute ID {0}", id));
		}
		#endregion
	}

	#endregion

	#endregion
}
