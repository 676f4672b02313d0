/*
 * Builds the attribute definitions for IDs 200 to 299, covering markers, delta markers, bandwidth,
 * sweep and system settings. Each one is an Attr object holding its ID, display name, data type,
 * access mode, default value and the instrument command text. Some entries also carry range
 * tables, model or option filters, custom read and write callbacks, or string conversion
 * callbacks. A single method maps an ID to a new definition and throws for any ID outside this
 * block. The class is partial and derives from IVINET.Internal.Core, so other parts of CoreEx
 * supply the callbacks and range tables used here.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{	

		#region Create Objects
		/// <summary>
		/// Returns a new Attr for one ID in the range 200 to 299. No instance is cached here, so
		/// each call builds a fresh object. The first argument given to each Attr constructor must
		/// equal 200 plus its case label. Case 37, for example, creates ID 237. If a new case uses
		/// a different number, the object returned would not match the ID that was asked for.
		/// </summary>
		private Attr _CreateAttr_0200_0299(long id)
		{
			// Subtracting 200 turns the ID into a case label from 0 to 99. An ID of 300 gives 100
			// and an ID of 199 gives -1. Neither has a case, so both reach default and then the
			// throw at the end. The subtraction runs on long, so a very large or very negative ID
			// also falls into default.
			switch (id-200)
			{
				// In C# the default section may come before the cases without changing how they
				// match. Its break leaves the switch, and the method then throws. Every other
				// section returns, so the throw is reached only for unmatched labels.
				default:
					break;
				// Entries of type AttrDataType.None use the short constructor, with no access mode
				// or default value. They carry only a command and act as actions. Every command in
				// this method that holds an angle-bracket <Window> token has
				// talrino_SetActiveWindowRepCap* callbacks. Reads and writes for those entries go
				// through these methods rather than through plain command formatting alone.
				case 0:	return new Attr (200, "Marker Move to Start", AttrDataType.None) { Command = "CALC<Window>:MARK{Marker}:MBUR:STAR", WriteCallback = this.talrino_SetActiveWindowRepCapEvent_WriteCallback };
				case 1:	return new Attr (201, "Marker Threshold State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:THR:STAT" };
				case 2:	return new Attr (202, "Marker Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -120.0) { Command = "CALC:THR" };
				case 3:	return new Attr (203, "Marker Peak Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:MARK:PEXC" };
				case 4:	return new Attr (204, "Marker Search Limits State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:X:SLIM" };
				case 5:	return new Attr (205, "Marker Search Limits Left", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:MARK:X:SLIM:LEFT" };
				case 6:	return new Attr (206, "Marker Search Limits Right", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:MARK:X:SLIM:RIGHT" };
				case 7:	return new Attr (207, "Marker Search Limits Zoom", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:X:SLIM:ZOOM:STAT" };
				// InstrModels holds model names, separated by '|' where there is more than one. It
				// appears only on some entries, while the rest leave it unset.
				case 8:	return new Attr (208, "Marker Search Spurious Tracking State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SPTR", InstrModels = "FSWP" };
				case 9:	return new Attr (209, "Marker Search Spurious Tracking Frequency Range", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC:MARK:FUNC:SPTR:RANG", InstrModels = "FSWP" };
				case 10:	return new Attr (210, "Frequency Counter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK{Marker}:COUN" };
				// This is the only entry in this method that uses RangeTableCoerced. Every other
				// range-checked entry uses RangeTableRanged. When moving or copying a range table,
				// keep the property that the entry already uses.
				case 11:	return new Attr (211, "Frequency Counter Resolution", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "CALC:MARK{Marker}:COUN:RES", RangeTableCoerced = talrino_rngFreqCountRes };
				// Read-only entries like this one end their command with '?'. Writable entries
				// give the command without it.
				case 12:	return new Attr (212, "Frequency Counter Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK{Marker}:COUN:FREQ?" };
				case 13:	return new Attr (213, "Marker Noise Measurement State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK{Marker}:FUNC:NOIS" };
				case 14:	return new Attr (214, "Marker Noise Measurement All Off", AttrDataType.None) { Command = "CALC:MARK:FUNC:NOIS:AOFF" };
				case 15:	return new Attr (215, "Marker Noise Measurement Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK{Marker}:FUNC:NOIS:RES?" };
				// InstrOptions uses the same '|'-separated form as InstrModels, with an option
				// name in parentheses after a model name, such as FSV(B3).
				case 16:	return new Attr (216, "Marker Demodulation State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK{Marker}:FUNC:DEM", InstrOptions = "FSV(B3)" };
				// Enum entries use a different constructor overload. It takes the access mode, the
				// Generic member of the matching talrino_rng* table and a default enum member, but
				// no AttrDataType. If the default member has no match in that table, the
				// definition will not line up.
				case 17:	return new Attr (217, "Marker Demodulation Type", AttrAccess.ReadWrite, talrino_rngMarkerDemodType.Generic, MarkerDemodType.AM) { Command = "CALC:MARK:FUNC:DEM:SEL", InstrOptions = "FSV(B3)" };
				case 18:	return new Attr (218, "Marker Demodulation Holdoff", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:MARK{Marker}:FUNC:DEM:HOLD", RangeTableRanged = talrino_rngMarkerDemodHoldoff, InstrOptions = "FSV(B3)" };
				case 19:	return new Attr (219, "Marker Demodulation Continuous", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK{Marker}:FUNC:DEM:CONT", InstrOptions = "FSV(B3)" };
				case 20:	return new Attr (220, "Marker Demodulation Selective Demodulation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DEM:SQU" };
				case 21:	return new Attr (221, "Marker Demodulation Selective Demodulation Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "DEM:SQU:LEV", RangeTableRanged = talrino_rngPct };
				case 22:	return new Attr (222, "Marker Peak List State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK{Marker}:FUNC:FPE:STAT" };
				case 23:	return new Attr (223, "Marker Store Peak List", AttrDataType.String, AttrAccess.WriteOnly, "test") { Command = "MMEM:STOR:PEAK" };
				case 24:	return new Attr (224, "Marker Peak List Annotation Label", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:MARK{Marker}:FUNC:FPE:ANN:LAB" };
				// The peak list count is checked against talrino_rngMarkerPeakListCount, and its
				// default of 1 must fall inside that table. The matching read-only count of found
				// peaks at 226 has no range table.
				case 25:	return new Attr (225, "Marker Peak List Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:MARK{Marker}:FUNC:FPE", RangeTableRanged = talrino_rngMarkerPeakListCount };
				case 26:	return new Attr (226, "Marker Peak List Found", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:MARK{Marker}:FUNC:FPE:COUN?" };
				case 27:	return new Attr (227, "Marker Peak List Sort", AttrAccess.ReadWrite, talrino_rngMarkerPeakListSort.Generic, MarkerPeakListSort.X) { Command = "CALC:MARK{Marker}:FUNC:FPE:SORT" };
				case 28:	return new Attr (228, "Marker Peak List Size", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "CALC:MARK{Marker}:FUNC:FPE:LIST:SIZE", RangeTableRanged = talrino_rngPeakListSize };
				case 29:	return new Attr (229, "Marker Fixed Reference State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:DELT{Marker}:FUNC:FIX" };
				case 30:	return new Attr (230, "Marker Fixed Ref Point Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:DELT{Marker}:FUNC:FIX:RPO:Y", RangeTableRanged = talrino_rngRefLevel };
				case 31:	return new Attr (231, "Marker Fixed Ref Point Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:DELT{Marker}:FUNC:FIX:RPO:Y:OFFS", RangeTableRanged = talrino_rngRefLevelOffset };
				case 32:	return new Attr (232, "Marker Fixed Ref Point Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:DELT{Marker}:FUNC:FIX:RPO:X" };
				case 33:	return new Attr (233, "Marker Fixed Ref Point Peak Search", AttrDataType.None) { Command = "CALC:DELT:FUNC:FIX:RPO:MAX" };
				// This is the only entry here that sets OpcSync. It also pairs the Real64 window
				// callbacks with a command that has both <Window> and {Marker} tokens.
				case 34:	return new Attr (234, "Marker Zoom", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "CALC<Window>:MARK{Marker}:FUNC:ZOOM", ReadCallback = this.talrino_SetActiveWindowRepCapReal64_ReadCallback, WriteCallback = this.talrino_SetActiveWindowRepCapReal64_WriteCallback, OpcSync = true };
				case 35:	return new Attr (235, "Marker To Center", AttrDataType.None) { Command = "CALC<Window>:MARK{Marker}:FUNC:CENT", WriteCallback = this.talrino_SetActiveWindowRepCapEvent_WriteCallback };
				case 36:	return new Attr (236, "Marker To Step Width", AttrDataType.None) { Command = "CALC<Window>:MARK{Marker}:FUNC:CST", WriteCallback = this.talrino_SetActiveWindowRepCapEvent_WriteCallback };
				case 37:	return new Attr (237, "Marker To Reference", AttrDataType.None) { Command = "CALC<Window>:MARK{Marker}:FUNC:REF", WriteCallback = this.talrino_SetActiveWindowRepCapEvent_WriteCallback };
				case 38:	return new Attr (238, "Marker Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK{Marker}:LINK" };
				case 39:	return new Attr (239, "Marker Link Marker And Delta Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:DELT{Marker}:LINK" };
				// This command has two repeated-capability tokens, {Marker} and {DeltaMarker}, so
				// resolving it needs a value for each. Entry 267 uses the same pattern.
				case 40:	return new Attr (240, "Hidden Marker Link To Delta Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC<Window>:MARK{Marker}:LINK:TO:DELT{DeltaMarker}", ReadCallback = talrino_SetActiveWindowRepCapBoolean_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapBoolean_WriteCallback };
				case 41:	return new Attr (241, "Marker Labels For Peaks", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC<Window>:MARK{Marker}:FUNC:FPE:ANN:LAB:STAT", ReadCallback = talrino_SetActiveWindowRepCapBoolean_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapBoolean_WriteCallback };
				// The delta marker mode uses the talrino_rngAbsRel table, with Relative as its
				// default member.
				case 42:	return new Attr (242, "Marker Band Power State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:BPOW" };
				case 43:	return new Attr (243, "Marker Band Power All Off", AttrDataType.None) { Command = "CALC:MARK:FUNC:BPOW:AOFF" };
				case 44:	return new Attr (244, "Marker Band Power Mode", AttrAccess.ReadWrite, talrino_rngBandPowerMode.Generic, BandPowerMode.Power) { Command = "CALC:MARK:FUNC:BPOW:MODE" };
				// This entry is read-only, and its command ends in '?', yet it still routes
				// through the window Real64 callbacks because of the <Window> token.
				case 45:	return new Attr (245, "Marker Band Power Span", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:MARK:FUNC:BPOW:SPAN" };
				case 46:	return new Attr (246, "Query Marker Band Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:BPOW:RES?" };
				case 47:	return new Attr (247, "Delta Marker Band Power State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:DELT:FUNC:BPOW" };
				case 48:	return new Attr (248, "Delta Marker Band Power Mode", AttrAccess.ReadWrite, talrino_rngBandPowerMode.Generic, BandPowerMode.Power) { Command = "CALC:DELT:FUNC:BPOW:MODE" };
				case 49:	return new Attr (249, "Delta Marker Band Power Span", AttrDataType.Real64, AttrAccess.ReadWrite, 375000000.0) { Command = "CALC:DELT:FUNC:BPOW:SPAN" };
				case 50:	return new Attr (250, "Query Delta Marker Band Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:DELT:FUNC:BPOW:RES?" };
				case 51:	return new Attr (251, "Delta Marker Peak", AttrDataType.None) { Command = "CALC:DELT{Marker}:MAX" };
				case 52:	return new Attr (252, "Delta Marker Peak Next", AttrDataType.None) { Command = "CALC:DELT{Marker}:MAX:NEXT" };
				case 53:	return new Attr (253, "Delta Marker Peak Next Right", AttrDataType.None) { Command = "CALC:DELT{Marker}:MAX:RIGH" };
				case 54:	return new Attr (254, "Delta Marker Peak Next Left", AttrDataType.None) { Command = "CALC:DELT{Marker}:MAX:LEFT" };
				case 55:	return new Attr (255, "Delta Marker Minimum", AttrDataType.None) { Command = "CALC:DELT{Marker}:MIN" };
				case 56:	return new Attr (256, "Delta Marker Minimum Next", AttrDataType.None) { Command = "CALC:DELT{Marker}:MIN:NEXT" };
				case 57:	return new Attr (257, "Delta Marker Minimum Next Right", AttrDataType.None) { Command = "CALC:DELT{Marker}:MIN:RIGH" };
				case 58:	return new Attr (258, "Delta Marker Minimum Next Left", AttrDataType.None) { Command = "CALC:DELT{Marker}:MIN:LEFT" };
				case 59:	return new Attr (259, "Delta Marker Y trigger", AttrDataType.None) { Command = "CALC:DELT{Marker}:SPEC:Y:TRIG" };
				case 60:	return new Attr (260, "Delta Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC<Window>:DELT{Marker}", ReadCallback = talrino_SetActiveWindowRepCapBoolean_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapBoolean_WriteCallback };
				case 61:	return new Attr (261, "Delta Marker Mode", AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Relative) { Command = "CALC:DELT{Marker}:MODE" };
				// Unlike the writable sweep settings around it, this entry takes its value from a
				// query.
				case 62:	return new Attr (262, "Delta Marker Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC<Window>:DELT{Marker}:X", ReadCallback = talrino_SetActiveWindowRepCapReal64_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapReal64_WriteCallback };
				case 63:	return new Attr (263, "Delta Marker Relative Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:DELT{Marker}:X:REL?" };
				case 64:	return new Attr (264, "Delta Marker Amplitude", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC<Window>:DELT{Marker}:Y?", ReadCallback = talrino_SetActiveWindowRepCapReal64_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapReal64_WriteCallback };
				// The trace assignment for a delta marker is range-checked against
				// talrino_rngTrace, with 1 as the default trace.
				case 65:	return new Attr (265, "Delta Marker Assign Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:DELT{Marker}:TRAC", RangeTableRanged = talrino_rngTrace };
				// The reference marker has its own read and write callbacks instead of plain
				// command formatting. Its default of 0 has to lie inside
				// talrino_rngDeltaMarkerReference.
				case 66:	return new Attr (266, "Delta Marker Reference Marker", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CALC:DELT{Marker}:MREF", RangeTableRanged = talrino_rngDeltaMarkerReference, ReadCallback = talrino_DeltaMarkerReferenceMarker_ReadCallback, WriteCallback = talrino_DeltaMarkerReferenceMarker_WriteCallback };
				case 67:	return new Attr (267, "Hidden Delta Marker Link To Another Delta Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC<Window>:DELT{Marker}:LINK:TO:DELT{DeltaMarker}", ReadCallback = talrino_SetActiveWindowRepCapBoolean_ReadCallback, WriteCallback = talrino_SetActiveWindowRepCapBoolean_WriteCallback };
				case 68:	return new Attr (268, "Delta Marker All Off", AttrDataType.None) { Command = "CALC:DELT:AOFF" };
				// The bandwidth and video bandwidth values at 269 and 283 have no range table.
				// Only their ratio entries, at 271 and 285, are range-checked.
				case 69:	return new Attr (269, "Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "BAND" };
				case 70:	return new Attr (270, "Resolution Bandwidth Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BAND:AUTO" };
				case 71:	return new Attr (271, "Resolution Bandwidth Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "BAND:RAT", RangeTableRanged = talrino_rngBandRatio };
				case 72:	return new Attr (272, "Resolution Bandwidth Filter Type", AttrAccess.ReadWrite, talrino_rngBandFiltType.Generic, BWFilterType.Normal) { Command = "BAND:RES:TYPE" };
				// Sweep time is stored as a PrecisionTimeSpan, not Real64. Its instrument string
				// is converted by the FromStringCallback and ToStringCallback pair named here.
				// Changing the data type or the default would require those conversion callbacks
				// to match.
				case 73:	return new Attr (273, "Sweep Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = "SWE:TIME", FromStringCallback = this.talrino_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = this.talrino_ToDoubleStringSecondsFromPrecisionTimeSpan };
				case 74:	return new Attr (274, "Sweep Time Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SWE:TIME:AUTO" };
				// The Int64 entry writes its default with an L suffix, so the literal is a long to
				// match the declared AttrDataType.Int64.
				case 75:	return new Attr (275, "Sweep Samples", AttrDataType.Int64, AttrAccess.ReadWrite, 1000000L) { Command = "SWE:LENG" };
				// Sweep duration is a read-only query limited to the models listed in InstrModels.
				case 76:	return new Attr (276, "Sweep Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SWE:DUR?", InstrModels = "FSW|FPS|FPL" };
				case 77:	return new Attr (277, "Sweep Continuation", AttrAccess.ReadWrite, talrino_rngSweepContMode.Generic, SweepContMode.Auto) { Command = "SWE:MODE" };
				// The sweep point count has no range table, so values are not checked before being
				// sent. The window variant below, with its default of 1001, is checked against
				// TalriNo_rngWindowSweepPoints.
				case 78:	return new Attr (278, "Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, 691) { Command = "SWE:POIN" };
				case 79:	return new Attr (279, "Sweep Optimization", AttrAccess.ReadWrite, talrino_rngSweepOptimization.Generic, SweepOptimization.Auto) { Command = "SWE:OPT", InstrModels = "FSW|FPS|FPL" };
				case 80:	return new Attr (280, "Sweep Type", AttrAccess.ReadWrite, talrino_rngSweepType.Generic, SweepType.Auto) { Command = "SWE:TYPE" };
				// This is a read-only enum attribute; the instrument reply must map onto a member
				// of talrino_rngSweepAutoType.
				case 81:	return new Attr (281, "Sweep Auto Type", AttrAccess.ReadOnly, talrino_rngSweepAutoType.Generic, SweepAutoType.Sweep) { Command = "SWE:TYPE:USED?" };
				case 82:	return new Attr (282, "Get Sweep Count Current", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SWE:COUN:CURR?" };
				case 83:	return new Attr (283, "Video Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "BWID:VID" };
				case 84:	return new Attr (284, "Video Bandwidth Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BWID:VID:AUTO" };
				case 85:	return new Attr (285, "Video Bandwidth Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 3.0) { Command = "BAND:VID:RAT", RangeTableRanged = talrino_rngVbwRatio };
				case 86:	return new Attr (286, "Video Bandwidth Filter Type", AttrAccess.ReadWrite, talrino_rngVbwFiltType.Generic, VideoBWFilterType.Linear) { Command = "BAND:VID:TYPE" };
				case 87:	return new Attr (287, "FFT Subspans", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SWE:FFTS?" };
				// This command writes Window in curly braces, as {Window}, not angle brackets. So
				// unlike the <Window> entries, it has no custom callbacks and relies on its range
				// table alone.
				case 88:	return new Attr (288, "Window Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, 1001) { Command = "SWEep:WIND{Window}:POIN", RangeTableRanged = TalriNo_rngWindowSweepPoints };
				// The error queries return strings, with a default of "0". The list variant at 290
				// has the same type and default but a different query.
				case 89:	return new Attr (289, "System Error", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = "SYST:ERR?" };
				case 90:	return new Attr (290, "System Error List", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = "SYST:ERR:LIST?" };
				// Clearing errors, presetting the system and clearing the remote error table at
				// 291, 293 and 294 are all None-type actions. They carry only their command.
				case 91:	return new Attr (291, "Clear Errors", AttrDataType.None) { Command = "SYST:ERR:CLE:ALL" };
				case 92:	return new Attr (292, "Display Remote Errors", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:ERR:DISP", InstrModels = "FSW|FPS|FSWP" };
				case 93:	return new Attr (293, "Clear Remote Errors Table", AttrDataType.None) { Command = "SYST:ERR:CLE:REM" };
				case 94:	return new Attr (294, "System Preset", AttrDataType.None) { Command = "SYST:PRES" };
				// The preset mode and filter enums use different range-table name prefixes,
				// talrino_ and TalriNo_. The names must be written exactly as they are, because C#
				// identifiers are case-sensitive.
				case 95:	return new Attr (295, "Preset Operating Mode", AttrAccess.ReadWrite, talrino_rngPresetOperatingMode.Generic, PresetOperatingMode.SAN) { Command = "SYST:PRES:COMP", InstrModels = "FSW|FPS|FSWP" };
				case 96:	return new Attr (296, "Preset Filter", AttrAccess.ReadWrite, TalriNo_rngPresetFilter.Generic, PresetFilter.Normal) { Command = "SYST:PRES:FILT", InstrModels = "FSWP" };
				// The speaker volume is checked against talrino_rngSpeakerVolume and lists two
				// model-option pairs in InstrOptions.
				case 97:	return new Attr (297, "Speaker Volume", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SYST:SPE:VOL", RangeTableRanged = talrino_rngSpeakerVolume, InstrOptions = "FSV(B3)|FSVR(B3)" };
				case 98:	return new Attr (298, "System Version", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = "SYST:VERS?" };
				case 99:	return new Attr (299, "Applications Versions", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "DIAG:SERV:VERS?" };
			}
			// This is reached only when no case returned. The message includes the original ID
			// rather than the offset label, so asking for 300 reports 300.
			throw new Exception (String.Format("_CreateAttr_0200_0299: Unknown attribute ID {0}", id)); 
		}
		#endregion
	}
}
