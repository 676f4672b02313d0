/*
 * Builds the attribute description for any ID from 2600 through 2699, covering pulse result
 * display and spectrum settings and then analog and FM demodulation settings. The caller passes a
 * full attribute ID. The method subtracts 2600 to pick a switch case, and that case returns a new
 * Attr holding the ID, display name, data type, access mode and default value. Object initializers
 * then add the instrument command template and, where set, model and option filters, a range
 * table, a write callback or the OpcSync flag. An ID outside the block reaches the throw at the
 * end.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
	#region Cached attribute classes

		/// <summary>
		/// Every call constructs a fresh Attr, so two calls with the same ID return distinct
		/// objects with equal settings. Each case passes the full ID (2600L plus the case number)
		/// to the constructor, so the returned Attr reports the ID it was requested with.
		/// </summary>
		Attr _CreateAttr_2600_2699(long id)
		{
			// Subtracting the block base turns the ID into a zero-based case index. For example,
			// ID 2650 gives index 50, which returns "FM Demod Bandwidth" with a default of 5e+06
			// and the talrino_rngFmBwid range table. An ID below 2600 gives a negative index, and
			// no case matches it.
			switch ((int)(id - 2600L))
			{
			// Boolean, Real64, Int32 and String attributes use the constructor that takes an
			// explicit AttrDataType followed by a parenthesized default. Enum-valued entries
			// further down use a different overload that takes a range table's Generic member and
			// an enum default, and they pass no data type.
			case 0: return new Attr(2600L, "Pulse Result Table Stability Position Number In Burst Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CALC{Window}:TABL:STAB:PIB:LIM:STAT", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 1: return new Attr(2601L, "Pulse Result Table Stability Total Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CALC{Window}:TABL:STAB:TOT:LIM:STAT", InstrModels = "FSWP", InstrOptions = "(K6)" };
			// The Y maximum and minimum here both default to 0.0 and carry no range table, so the
			// data type alone constrains the values. The commands contain a {Window} placeholder
			// rather than a fixed window number.
			case 2: return new Attr(2602L, "Pulse Absolute Scaling Max", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "DISPlay:WIND{Window}:TRAC:Y:MAX", InstrOptions = "(K6)" };
			case 3: return new Attr(2603L, "Pulse Absolute Scaling Min", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "DISPlay:WIND{Window}:TRAC:Y:MIN", InstrOptions = "(K6)" };
			case 4: return new Attr(2604L, "Pulse Auto Grid Scaling", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO", InstrOptions = "(K6)" };
			case 5: return new Attr(2605L, "Pulse Reference Value Min", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "DISP:WIND{Window}:TRAC1:Y:RVAL:MIN", InstrOptions = "(K6)" };
			case 6: return new Attr(2606L, "Pulse Reference Value Max", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "DISP:WIND{Window}:TRAC:Y:RVAL:MAX", InstrOptions = "(K6)" };
			// In this block, every ReadOnly attribute's command ends in "?" and every writable
			// attribute's command does not. The X and Y unit entries also contain a {Trace}
			// placeholder alongside {Window}, and their String default is the literal "Unit".
			case 7: return new Attr(2607L, "Pulse Y Scale Unit", AttrDataType.String, AttrAccess.ReadOnly, ("Unit")) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:Y:UNIT?", InstrOptions = "(K6)" };
			case 8: return new Attr(2608L, "Pulse X Scale Unit", AttrDataType.String, AttrAccess.ReadOnly, ("Unit")) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:X:UNIT?", InstrOptions = "(K6)" };
			// This is WriteOnly and defaults to true, so it describes a setting that is only ever
			// sent to the instrument. The pulse parameter spectrum selectors from 2615 to 2621
			// follow the same write-only pattern.
			case 9: return new Attr(2609L, "Pulse Parameter Spectrum Full Auto", AttrDataType.Boolean, AttrAccess.WriteOnly, (true)) { Command = "CALC{Window}:PSP:AUTO", InstrOptions = "(K6)" };
			case 10: return new Attr(2610L, "Pulse Parameter Spectrum Maximum Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (1e+00)) { Command = "CALC{Window}:PSP:MAXF", InstrOptions = "(K6)" };
			// This is the first enum attribute in the block. The range table's Generic member is
			// paired with a WindowType default, and the default must be a value that the table's
			// enum type can hold.
			case 11: return new Attr(2611L, "Pulse Parameter Spectrum Window Type", AttrAccess.ReadWrite, TalriNo_rngPulseParameterSpectrumWindowType.Generic, WindowType.Blackman) { Command = "CALC{Window}:PSP:WIND", InstrOptions = "(K6)" };
			// The trigger source is an enum attribute. Its default must be a member of the
			// FmTriggerSource type that the talrino_rngFmTriggerSource table describes.
			case 12: return new Attr(2612L, "Pulse Parameter Spectrum Block Size", AttrDataType.Int32, AttrAccess.ReadWrite, (1024)) { Command = "CALC{Window}:PSP:BLOC", RangeTableCoerced = TalriNo_rngPulseParameterSpectrumBlockSize, InstrOptions = "(K6)" };
			case 13: return new Attr(2613L, "Pulse Parameter Spectrum Gap Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "CALC{Window}:PSP:GTHR", InstrOptions = "(K6)" };
			case 14: return new Attr(2614L, "Pulse Parameter Spectrum Segment Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (50.0)) { Command = "CALC{Window}:PSP:STHR", RangeTableRanged = TalriNo_rngPulseParameterSpectrumSegmentThreshold, InstrOptions = "(K6)" };
			// Entries 2615 to 2618 each pair a pulse parameter range table with its own enum type
			// and default. Their table field names begin with "talrino_", while 2619 to 2621 use
			// "TalriNo_", so both spellings must be kept exactly as written.
			case 15: return new Attr(2615L, "Pulse Parameter Spectrum Frequency", AttrAccess.WriteOnly, talrino_rngPulseParameterFrequency.Generic, PulseParameterFrequency.Point) { Command = "CALC{Window}:PSP:FREQ", InstrOptions = "(K6)" };
			case 16: return new Attr(2616L, "Pulse Parameter Spectrum Phase", AttrAccess.WriteOnly, talrino_rngPulseParameterPhase.Generic, PulseParameterPhase.Point) { Command = "CALC{Window}:PSP:PHAS", InstrOptions = "(K6)" };
			case 17: return new Attr(2617L, "Pulse Parameter Spectrum Power", AttrAccess.WriteOnly, talrino_rngPulseParameterPowerTrend.Generic, PulseParameterPower.Top) { Command = "CALC{Window}:PSP:POW", InstrOptions = "(K6)" };
			case 18: return new Attr(2618L, "Pulse Parameter Spectrum Timing", AttrAccess.WriteOnly, talrino_rngPulseParameterTiming.Generic, PulseParameterTiming.Rise) { Command = "CALC{Window}:PSP:TIM", InstrOptions = "(K6)" };
			// The time sidelobe selector is the only entry in this block whose options string is
			// "(K6S)" rather than "(K6)". It is also limited to the "FSW" model.
			case 19: return new Attr(2619L, "Pulse Parameter Spectrum Time Sidelobe", AttrAccess.WriteOnly, TalriNo_rngPulseParameterTimeSidelobe.Generic, PulseParameterTimeSidelobe.PeakToSidelobeLevel) { Command = "CALC{Window}:PSP:TSID", InstrModels = "FSW", InstrOptions = "(K6S)" };
			case 20: return new Attr(2620L, "Pulse Parameter Spectrum Envelope Model", AttrAccess.WriteOnly, TalriNo_rngPulseParameterEnvelopeModel.Generic, PulseParameterEnvelopeModel.RiseBasePointTime) { Command = "CALC{Window}:PSP:EMOD", InstrModels = "FSW", InstrOptions = "(K6)" };
			case 21: return new Attr(2621L, "Pulse Parameter Spectrum Stability", AttrAccess.WriteOnly, TalriNo_rngPulseParameterStability.Generic, PulseParameterStability.Burst) { Command = "CALC{Window}:PSP:STAB", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 22: return new Attr(2622L, "Pulse Query Spectrum Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, (0.0)) { Command = "CALC{Window}:PSP:RBW?", InstrOptions = "(K6)" };
			// This entry starts the PPSP command group. It mirrors the PSP spectrum settings
			// above, with auto, gap threshold, maximum frequency, RBW query, threshold and window
			// entries.
			case 23: return new Attr(2623L, "Pulse-Pulse Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CALC{Window}:PPSP:AUTO", InstrOptions = "(K6)" };
			// The gap threshold defaults to 1e-04, which is 0.0001. The maximum frequency on the
			// next line defaults to 10000.0.
			case 24: return new Attr(2624L, "Pulse-Pulse Gap Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (1e-04)) { Command = "CALC{Window}:PPSP:GTHR", InstrOptions = "(K6)" };
			case 25: return new Attr(2625L, "Pulse-Pulse Maximum Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (10000.0)) { Command = "CALC{Window}:PPSP:MAXF", InstrOptions = "(K6)" };
			case 26: return new Attr(2626L, "Pulse-Pulse Resolution Bandwith", AttrDataType.Real64, AttrAccess.ReadOnly, (0.0)) { Command = "CALC{Window}:PPSP:RBW?", InstrOptions = "(K6)" };
			case 27: return new Attr(2627L, "Pulse-Pulse Minimum Section Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (50.0)) { Command = "CALC{Window}:PPSP:STHR", RangeTableRanged = TalriNo_rngMinimumSectionThreshold, InstrOptions = "(K6)" };
			// Unlike 2611, this window type is stored as a String with no range table. Its default
			// is the literal "TALRINO_VAL_PULSEPULSE_WINDOW_TYPE_BLACKMAN", so nothing here
			// restricts the value to a set of known members.
			case 28: return new Attr(2628L, "Pulse-Pulse Window Type", AttrDataType.String, AttrAccess.ReadWrite, ("TALRINO_VAL_PULSEPULSE_WINDOW_TYPE_BLACKMAN")) { Command = "CALC{Window}:PPSP:WIND", InstrOptions = "(K6)" };
			// InstrModels holds several model names separated by "|". Here that is "FSW" and
			// "FPS", and InstrOptions uses the same separator inside parentheses.
			case 29: return new Attr(2629L, "Pulse Parameter Distribution Bins", AttrDataType.Int32, AttrAccess.ReadWrite, (1)) { Command = "CALC{Window}:DIST:NBIN", RangeTableRanged = talrino_rngPulseDistributionBins, InstrModels = "FSW|FPS", InstrOptions = "(K6)" };
			case 30: return new Attr(2630L, "Pulse Result Parameter Distribution Display Limit Lines", AttrDataType.Boolean, AttrAccess.WriteOnly, (true)) { Command = "CALC{Window}:DIST:LLIN", InstrOptions = "(K6)" };
			// This reuses the stability range table from 2621. It differs from 2621 in being
			// ReadWrite rather than WriteOnly, and in defaulting to PiBurst rather than Burst.
			case 31: return new Attr(2631L, "Pulse Stability Waterfall Z-Axis", AttrAccess.ReadWrite, TalriNo_rngPulseParameterStability.Generic, PulseParameterStability.PiBurst) { Command = "CALC{Window}:SWAT:Z", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 32: return new Attr(2632L, "Pulse Stability Waterfall X-Axis Grid Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:X:GRID", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 33: return new Attr(2633L, "Pulse Stability Waterfall Y-Axis Grid Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:Y:GRID", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 34: return new Attr(2634L, "Pulse Stability Waterfall Measurement Info", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:MDAT", InstrModels = "FSWP", InstrOptions = "(K6)" };
			// The Z-axis measurement plane entry sets no InstrModels, unlike the other waterfall
			// display entries around it, which are limited to "FSWP".
			case 35: return new Attr(2635L, "Pulse Stability Waterfall Z-Axis Measurement Plane", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:Z:PLAN", InstrOptions = "(K6)" };
			case 36: return new Attr(2636L, "Pulse Stability Waterfall Link Windows Camera Angle", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:LINK:CANG", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 37: return new Attr(2637L, "Pulse Stability Waterfall Link Windows Z-Axis Scale", AttrDataType.Boolean, AttrAccess.ReadWrite, (true)) { Command = "DISPlay:WIND{Window}:LINK:SCAL", InstrModels = "FSWP", InstrOptions = "(K6)" };
			case 38: return new Attr(2638L, "Pulse Result Phase Normalization", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "DISP:WIND{Window}:TRAC:NORM:PHAS", InstrOptions = "(K6)" };
			// This uses AttrDataType.None with no access mode or default, so it carries only a
			// command. It is also the only entry in this block with OpcSync set to true.
			case 39: return new Attr(2639L, "FM Demod Mode", AttrDataType.None) { Command = "INST ADEM", OpcSync = true, InstrOptions = "(K7)" };
			// The trigger source uses the enum overload with FmTriggerSource.Immediate as its
			// default. The trigger level entries that follow are Real64 values, each bounded by
			// its own RangeTableRanged table.
			case 40: return new Attr(2640L, "FM Demod Trigger Source", AttrAccess.ReadWrite, talrino_rngFmTriggerSource.Generic, FmTriggerSource.Immediate) { Command = "TRIG:SOUR", InstrOptions = "(K7)" };
			// The absolute AM trigger level defaults to -20.0. The relative, FM and PM levels that
			// follow all default to 0.0.
			case 41: return new Attr(2641L, "Analog Demod Trigger AM Level Abs", AttrDataType.Real64, AttrAccess.ReadWrite, (-20.0)) { Command = "TRIG:LEV:AM", RangeTableRanged = talrino_rngAdemTrigAMLevelAbs, InstrOptions = "(K7)" };
			case 42: return new Attr(2642L, "Analog Demod Trigger AM Level Relative", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "TRIG:LEV:AM:REL", RangeTableRanged = talrino_rngAdemTrigAMLevelRel, InstrOptions = "(K7)" };
			case 43: return new Attr(2643L, "Analog Demod Trigger FM Level", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "TRIG:LEV:FM", RangeTableRanged = talrino_rngAdemTrigFMLevel, InstrOptions = "(K7)" };
			case 44: return new Attr(2644L, "Analog Demod Trigger PM Level", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "TRIG:LEV:PM", RangeTableRanged = talrino_rngAdemTrigPMLevel, InstrOptions = "(K7)" };
			// The select trace entry has no value type. Its command has a {Trace} placeholder but
			// no {Window} placeholder after WIND.
			case 45: return new Attr(2645L, "Analog Demod Select Trace", AttrDataType.None) { Command = "DISPlay:WIND:TRAC{Trace}:SEL", InstrOptions = "(K7)" };
			case 46: return new Attr(2646L, "FM Demod Display Pdiv", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "DISP:WIND{Window}:TRAC:Y:PDIV", InstrOptions = "(K7)" };
			case 47: return new Attr(2647L, "FM Demod Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "ADEM", InstrOptions = "(K7)" };
			// This entry is range-checked through talrino_rngAdemBandRes and defaults to 61200.0.
			// It also accepts K15.
			case 48: return new Attr(2648L, "FM Demod AF Coupling", AttrAccess.ReadWrite, talrino_rngCoupling.Generic, Coupling.AC) { Command = "ADEM:AF:COUP", InstrOptions = "(K7)" };
			// The measurement time default of 6.2625e-05 is written as a literal. The zoom length
			// at 2656 instead computes its default as 62.5e-03 / 1000d, which equals 6.25e-05, so
			// the two defaults are not equal.
			case 49: return new Attr(2649L, "FM Demod Meas Time", AttrDataType.Real64, AttrAccess.ReadWrite, (6.2625e-05)) { Command = "ADEM:MTIM", InstrOptions = "(K7|K7S)" };
			case 50: return new Attr(2650L, "FM Demod Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, (5e+06)) { Command = "ADEM:BAND:DEM", RangeTableRanged = talrino_rngFmBwid, InstrOptions = "(K7)" };
			case 51: return new Attr(2651L, "FM Demod Record Length", AttrDataType.Real64, AttrAccess.ReadOnly, (0.0)) { Command = "ADEM:RLEN?", InstrOptions = "(K7)" };
			case 52: return new Attr(2652L, "FM Demod Sampling Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (0.0)) { Command = "ADEM:SRAT?", InstrOptions = "(K7)" };
			// The three zoom entries each accept "K8", "K7" or "K7S" in InstrOptions. The two zoom
			// length entries after them set InstrModels instead and leave InstrOptions unset.
			case 53: return new Attr(2653L, "FM Demod Zoom Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "ADEM:ZOOM", InstrOptions = "(K8|K7|K7S)" };
			case 54: return new Attr(2654L, "FM Demod Zoom Start", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "ADEM:ZOOM:STAR", InstrOptions = "(K8|K7|K7S)" };
			case 55: return new Attr(2655L, "FM Demod Zoom Length Mode", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto) { Command = "SENS:ADEM:ZOOM:LENG:MODE", InstrModels = "FSV|FSW|FPS|FSVA|FPL" };
			case 56: return new Attr(2656L, "FM Demod Zoom Length", AttrDataType.Real64, AttrAccess.ReadWrite, (62.5e-03 / 1000d)) { Command = "SENS:ADEM:ZOOM:LENG", InstrModels = "FSV|FSW|FPS|FSVA|FPL" };
			// Squelch and the next three entries (squelch level, phase wrap and angle unit) set
			// neither InstrModels nor InstrOptions. These are the only four such entries in this
			// block.
			case 57: return new Attr(2657L, "FM Demod Squelch", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "SENS:ADEM:SQU" };
			case 58: return new Attr(2658L, "FM Demod Squelch Level", AttrDataType.Real64, AttrAccess.ReadWrite, (-20.0)) { Command = "SENS:ADEM:SQU:LEV", RangeTableRanged = talrino_rngFMStereoSquelchLevel };
			case 59: return new Attr(2659L, "Analog Demod Phase Wrap", AttrAccess.ReadWrite, talrino_rngAdemPhaseWrap.Generic, AdemPhaseWrap.Unwrapped) { Command = "CALC:FORM" };
			case 60: return new Attr(2660L, "Analog Demod Unit Angle", AttrAccess.ReadWrite, talrino_rngUnitAngle.Generic, UnitAngle.Radian) { Command = "CALC:UNIT:ANGL" };
			// The zero phase reference point mode defaults to Manual. The reference point value on
			// the next line is a Real64 that defaults to 1e-5.
			case 61: return new Attr(2661L, "Analog Demod Zero Phase Ref Point Mode", AttrAccess.ReadWrite, TalriNo_rngAnalogDemodZeroPhaseRefPointMode.Generic, AnalogDemodZeroPhaseRefPointMode.Manual) { Command = "ADEM:PM:RPO:MODE", InstrOptions = "(K7)" };
			case 62: return new Attr(2662L, "Analog Demod Zero Phase Ref Point", AttrDataType.Real64, AttrAccess.ReadWrite, (1e-5)) { Command = "ADEM:PM:RPO:X", InstrOptions = "(K7)" };
			case 63: return new Attr(2663L, "Analog Demod Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "OUTP:ADEM", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			// The output selection defaults to the String "test". It is the only entry in this
			// block that sets a WriteCallback, so writes to it also go through
			// talrino_outputSelectionCallback_WriteCallback.
			case 64: return new Attr(2664L, "Analog Demod Output Selection", AttrDataType.String, AttrAccess.ReadWrite, ("test")) { Command = "OUTP:ADEM:SOUR", WriteCallback = talrino_outputSelectionCallback_WriteCallback, InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 65: return new Attr(2665L, "Analog Demod Output Cutoff Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "OUTP:ADEM:AF:CFR", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 66: return new Attr(2666L, "Analog Demod Phone Output", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "OUTP:ADEM:PHON", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			// The THD unit sets no model or option filter and defaults to UnitDbPct.DB.
			case 67: return new Attr(2667L, "Analog Demod THD Unit", AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB) { Command = "UNIT:THD" };
			// The preset load and store entries are WriteOnly Strings that default to "test". The
			// restore entry after them has no value type at all.
			case 68: return new Attr(2668L, "Analog Demod Preset Load", AttrDataType.String, AttrAccess.WriteOnly, ("test")) { Command = "ADEM:PRES", InstrOptions = "(K7)" };
			case 69: return new Attr(2669L, "Analog Demod Preset Store", AttrDataType.String, AttrAccess.WriteOnly, ("test")) { Command = "ADEM:PRES:STOR", InstrOptions = "(K7)" };
			case 70: return new Attr(2670L, "Analog Demod Preset Restore", AttrDataType.None) { Command = "ADEM:PRES:REST", InstrOptions = "(K7)" };
			// The AF center of 1.25e+06 is half of the 2.5e+06 span, and the default stop
			// frequency is start 0.0 plus that span. These four AF entries accept either "K7" or
			// "K15" in their options.
			case 71: return new Attr(2671L, "FM Demod AF Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (1.25e+06)) { Command = "ADEM:AF:CENT", InstrOptions = "(K7|K15)" };
			case 72: return new Attr(2672L, "FM Demod AF Span", AttrDataType.Real64, AttrAccess.ReadWrite, (2.5e+06)) { Command = "ADEM:AF:SPAN", InstrOptions = "(K7|K15)" };
			case 73: return new Attr(2673L, "FM Demod AF Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "ADEM:AF:STAR", InstrOptions = "(K7|K15)" };
			case 74: return new Attr(2674L, "FM Demod AF Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (2.5e+06)) { Command = "ADEM:AF:STOP", InstrOptions = "(K7|K15)" };
			case 75: return new Attr(2675L, "FM Demod AF Full Span", AttrDataType.None) { Command = "ADEM:AF:SPAN:FULL", InstrOptions = "(K7|K15)" };
			// The RF resolution bandwidth defaults to 61200.0 and is checked against
			// talrino_rngAdemBandRes. It also accepts "K15", while the RF span and zoom entries
			// below accept only "K7".
			case 76: return new Attr(2676L, "FM Demod RF Spectrum Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, (61200.0)) { Command = "ADEM:SPEC:BAND", RangeTableRanged = talrino_rngAdemBandRes, InstrOptions = "(K7|K15)" };
			case 77: return new Attr(2677L, "FM Demod RF Spectrum Span", AttrDataType.Real64, AttrAccess.ReadWrite, (5e+06)) { Command = "ADEM:SPEC:SPAN", InstrOptions = "(K7)" };
			case 78: return new Attr(2678L, "FM Demod RF Spectrum Zoom", AttrDataType.Real64, AttrAccess.ReadWrite, (5e+06)) { Command = "ADEM:SPEC:SPAN:ZOOM", InstrOptions = "(K7)" };
			case 79: return new Attr(2679L, "FM Demod High Pass AF Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "FILT:HPAS", InstrOptions = "(K7)" };
			// The high-pass and low-pass AF frequencies use RangeTableCoerced, with defaults of
			// 50.0 and 3000.0. Their enable flags on the neighboring lines default to false.
			case 80: return new Attr(2680L, "FM Demod High Pass AF Filter Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (50.0)) { Command = "FILT:HPAS:FREQ", RangeTableCoerced = talrino_rngHpasFilterFreq, InstrOptions = "(K7)" };
			case 81: return new Attr(2681L, "FM Demod Low Pass AF Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "FILT:LPAS", InstrOptions = "(K7)" };
			case 82: return new Attr(2682L, "FM Demod Low Pass AF Filter Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (3000.0)) { Command = "FILT:LPAS:FREQ", RangeTableCoerced = talrino_rngLpasFiltFreq, InstrOptions = "(K7)" };
			// The relative low-pass frequency is Int32 with a default of 25. It is coerced through
			// talrino_rngFiltDempPctConst, a table name that also appears in the deemphasis
			// family.
			case 83: return new Attr(2683L, "Analog Demod Low Pass Filter Frequency Relative", AttrDataType.Int32, AttrAccess.ReadWrite, (25)) { Command = "SENS:FILT:LPAS:FREQ:REL", RangeTableCoerced = talrino_rngFiltDempPctConst, InstrOptions = "(K7)" };
			// The manual low-pass and high-pass entries share the talrino_rngFilterFrequencyManual
			// table and a default of 0.015. Only the low-pass entry also allows the "FSWP" model.
			case 84: return new Attr(2684L, "Analog Demod Filter Frequency Manual Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, (0.015)) { Command = "FILT:LPAS:FREQ:MAN", RangeTableRanged = talrino_rngFilterFrequencyManual, InstrModels = "FSW|FPS|FSWP", InstrOptions = "(K7)" };
			case 85: return new Attr(2685L, "Analog Demod Filter Frequency Manual Highpass", AttrDataType.Real64, AttrAccess.ReadWrite, (0.015)) { Command = "FILT:HPAS:FREQ:MAN", RangeTableRanged = talrino_rngFilterFrequencyManual, InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 86: return new Attr(2686L, "FM Demod Deemphasis Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "FILT:DEMP", InstrOptions = "(K7)" };
			// The deemphasis time constant defaults to 25e-6. It is coerced through
			// talrino_rngFiltDempTimeConst rather than bounded like the ranged entries.
			case 87: return new Attr(2687L, "FM Demod Deemphasis Time Constant", AttrDataType.Real64, AttrAccess.ReadWrite, (25e-6)) { Command = "FILT:DEMP:TCON", RangeTableCoerced = talrino_rngFiltDempTimeConst, InstrOptions = "(K7)" };
			case 88: return new Attr(2688L, "Analog Demod Filter CCITT Weighting", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "SENS:FILT:CCIT", InstrOptions = "(K7)" };
			case 89: return new Attr(2689L, "Analog Demod Filter CCIR Weighting", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "SENS:FILT:CCIR", InstrOptions = "(K7)" };
			case 90: return new Attr(2690L, "Analog Demod Filter A Weighted Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "SENS:FILT:AWE", InstrOptions = "(K7)" };
			case 91: return new Attr(2691L, "Analog Demod Settling Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "ADEM:SETT:TIME:STAT", InstrOptions = "(K7)" };
			// The settling lower and upper limits default to 0.0 and 10.0, so the default lower
			// limit sits below the default upper limit.
			case 92: return new Attr(2692L, "Analog Demod Settling Lower Limit", AttrDataType.Real64, AttrAccess.ReadWrite, (0.0)) { Command = "ADEM:SETT:TIME:LIM:LOW", InstrOptions = "(K7)" };
			case 93: return new Attr(2693L, "Analog Demod Settling Upper Limit", AttrDataType.Real64, AttrAccess.ReadWrite, (10.0)) { Command = "ADEM:SETT:TIME:LIM:UPP", InstrOptions = "(K7)" };
			// The AM detector entries and the FM entries from 2697 form matching triples of
			// enable, mode and reference. Each command has a {Detector} placeholder, and all six
			// are limited to "FSW" and "FPS".
			case 94: return new Attr(2694L, "Analog Demod AM Detector Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:ADEM:RES:AM:DET{Detector}:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			// The AM and FM detector modes share the TalriNo_rngAnalogDemodDetectorMode table and
			// default to AnalogDemomDetectorMode.Write. The enum type name is spelled as written
			// here.
			case 95: return new Attr(2695L, "Analog Demod AM Detector Mode", AttrAccess.ReadWrite, TalriNo_rngAnalogDemodDetectorMode.Generic, AnalogDemomDetectorMode.Write) { Command = "CONF:ADEM:RES:AM:DET{Detector}:MODE", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 96: return new Attr(2696L, "Analog Demod AM Detector Reference Value", AttrDataType.Real64, AttrAccess.ReadWrite, (1.0)) { Command = "CONF:ADEM:RES:AM:DET{Detector}:REF", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 97: return new Attr(2697L, "Analog Demod FM Detector Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (false)) { Command = "CONF:ADEM:RES:FM:DET{Detector}:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 98: return new Attr(2698L, "Analog Demod FM Detector Mode", AttrAccess.ReadWrite, TalriNo_rngAnalogDemodDetectorMode.Generic, AnalogDemomDetectorMode.Write) { Command = "CONF:ADEM:RES:FM:DET{Detector}:MODE", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			case 99: return new Attr(2699L, "Analog Demod FM Detector Reference Value", AttrDataType.Real64, AttrAccess.ReadWrite, (1.0)) { Command = "CONF:ADEM:RES:FM:DET{Detector}:REF", InstrModels = "FSW|FPS", InstrOptions = "(K7)" };
			}
			// Reached only when no case matches, which means IDs below 2600 (negative index) or
			// above 2699 (index 100 or more). The message includes the ID exactly as passed.
			throw new Exception(string.Format("_CreateAttr_2600_2699: Unknown attribute ID {0}", id));
		}

	#endregion
	}
}
