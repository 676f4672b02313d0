/*
 * Builds the definition of any attribute whose ID lies between 4600 and 4699. The method maps the
 * ID to a new Attr that carries a display name, a data type or range table, an access mode, a
 * default value, the instrument command text, and optional model and option filters. The ID is
 * reduced to an offset from 4600 and dispatched through a switch, so each case number plus 4600
 * equals the ID passed to the constructor. IDs outside the block fall through to an exception. No
 * state is kept between calls, and each call constructs a fresh Attr.
 */
using System;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;
using System.Xml.Serialization;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Core extensions (customized methods for TalriNo).
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Takes the full attribute ID, not an offset. For example, id 4617 gives offset 17 and
		/// returns the Int32 global average count, with a default of 1, bounded by
		/// talrino_rngPhaseSweepCount and filtered to FSW, FPS and the K40 option.
		/// </summary>
		private Attr _CreateAttr_4600_4699(long id)
		{
			// Subtracting the block base turns the ID into a case index from 0 to 99. A negative
			// or larger offset matches no case and reaches the throw at the end. A new attribute
			// in this block needs a case index equal to its ID minus 4600, or the case and the
			// constructor ID will disagree.
			switch (id-4600)
			{ //SMARTIF IM CREATE_ATTRIBUTES
				// Real, Boolean, Int32 and String attributes use the constructor that takes an
				// AttrDataType followed by a default. The relative tolerance here starts at 1.0,
				// while the absolute tolerance in the next case starts at 1000.
				case 0: return new Attr(4600, "Phase Frequency Tolerance Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+00d) { Command = "SENS:FREQ:VER:TOL", InstrOptions="FSW(K40)|FSWP()" };
				case 1: return new Attr(4601, "Phase Frequency Tolerance Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+03d) { Command = "SENS:FREQ:VER:TOL:ABS", InstrOptions="FSW(K40)|FSWP()" };
				case 2: return new Attr(4602, "Phase Verify Level Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:POW:RLEV:VER", InstrOptions="FSW(K40)|FSWP()" };
				case 3: return new Attr(4603, "Phase Level Tolerance Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+01d) { Command = "SENS:POW:RLEV:VER:TOL", InstrOptions="FSW(K40)|FSWP()" };
				// Enumerated attributes use another constructor form: the access mode, then the
				// Generic member of a range table, then an enum default, with no AttrDataType
				// argument. This one is limited by both a model list and an option list.
				case 4: return new Attr(4604, "Phase Signal Verification Failed", AttrAccess.ReadWrite, talrino_rngPhaseSignalVerificationFailed.Generic, SignalVerification.Off) { Command = "SWE:SVF", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// Only the FSWP model is listed here and no InstrOptions are set, unlike most of
				// the neighbouring phase attributes.
				case 5: return new Attr(4605, "Phase Signal Capture Range", AttrAccess.ReadWrite, TalriNo_rngPhaseSignalCaptureRange.Generic, PhaseSignalCaptureRange.Normal) { Command = "SWE:CAPT:RANG", InstrModels="FSWP" };
				case 6: return new Attr(4606, "Phase Track Frequency Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:FREQ:TRAC", InstrOptions="FSW(K40)|FSWP()" };
				// No InstrModels or InstrOptions are set, so this attribute carries no model or
				// option filter. The same is true of 4613, 4614, 4615 and several display
				// attributes further down.
				case 7: return new Attr(4607, "Phase Track Level Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:POW:TRAC" };
				case 8: return new Attr(4608, "Phase AM Rejection Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "REJ:AM", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// RangeTableRanged bounds the value written to the instrument. The default of 0.06
				// has to lie inside talrino_rngMaxFrequencyDrift.
				case 9: return new Attr(4609, "Phase Maximum Frequency Drift", AttrDataType.Real64, AttrAccess.ReadWrite, 6.000000e-02d) { Command = "IQ:TBW", RangeTableRanged = talrino_rngMaxFrequencyDrift, InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// Cases 10 to 12 are Boolean IQ switches with identical model and option filters,
				// and each defaults to true.
				case 10: return new Attr(4610, "Phase Digital PLL Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "IQ:DPLL", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 11: return new Attr(4611, "Phase Decimation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "IQ:DEC", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 12: return new Attr(4612, "Phase Online IQ Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "IQ:ONL", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 13: return new Attr(4613, "Phase Sweep Forward Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:SWE:FORW" };
				case 14: return new Attr(4614, "Phase Sweep Mode", AttrAccess.ReadWrite, talrino_rngSweMode.Generic, SweepMode.Manual) { Command = "SENS:SWE:MODE" };
				// The value written passes through talrino_rngBandRat. The default of 10 therefore
				// has to fall inside that table.
				case 15: return new Attr(4615, "Phase Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+01d) { Command = "SENS:LIST:BWID:RES:RAT", RangeTableRanged=talrino_rngBandRat };
				case 16: return new Attr(4616, "Phase Ultra Small RBWs", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LIST:BWID:USM", InstrModels="FSWP" };
				case 17: return new Attr(4617, "Phase Global Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:LIST:SWE:COUN", RangeTableRanged=talrino_rngPhaseSweepCount, InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 18: return new Attr(4618, "Phase Multiplier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LIST:SWE:COUN:MULT:STAT", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// This pairs with the Boolean in 4618. The count defaults to 1 and the enabling
				// switch defaults to false.
				case 19: return new Attr(4619, "Phase Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "LIST:SWE:COUN:MULT", InstrModels="FSW|FPS" };
				// This shares talrino_rngBandType and the FFT default with the sub-band sweep mode
				// 4626, so the global and per-range settings accept the same set of values.
				case 20: return new Attr(4620, "Phase Global Sweep Mode", AttrAccess.ReadWrite, talrino_rngBandType.Generic, PhaseSweepMode.FFT) { Command = "SENS:LIST:BWID:RES:TYPE", InstrOptions="FSW(K40)|FSWP()" };
				case 21: return new Attr(4621, "Phase Global IQ Window", AttrAccess.ReadWrite, talrino_rngPhaseWindowFunction.Generic, PhaseWindowFunction.Chebychev) { Command = "LIST:IQW:TYPE", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 22: return new Attr(4622, "Phase Cross Correlation Optimize State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SWE:XOPT", InstrModels="FSWP" };
				case 23: return new Attr(4623, "Phase Cross Correlation Optimize Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SWE:XOPT:THR", InstrModels="FSWP" };
				case 24: return new Attr(4624, "Phase Cross Correlation Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SWE:XFAC", InstrModels="FSWP" };
				// Cases 25 to 31 are per-sub-band attributes. Their command text holds a
				// {PnoRange} placeholder where a range number would go.
				case 25: return new Attr(4625, "Phase Sub-Band Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.03d) { Command = "SENS:LIST:RANG{PnoRange}:BWID" };
				case 26: return new Attr(4626, "Phase Sub-Band Sweep Mode", AttrAccess.ReadWrite, talrino_rngBandType.Generic, PhaseSweepMode.FFT) { Command = "SENS:LIST:RANG{PnoRange}:FILT:TYPE", InstrOptions="FSW(K40)|FSWP()" };
				case 27: return new Attr(4627, "Phase Sub-Band Averages", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:LIST:RANG{PnoRange}:SWE:COUN", InstrOptions="FSW(K40)|FSWP()" };
				case 28: return new Attr(4628, "Phase Sub-Band IQ Window", AttrAccess.ReadWrite, talrino_rngPhaseWindowFunction.Generic, PhaseWindowFunction.Chebychev) { Command = "LIST:RANG{PnoRange}:IQW:TYPE", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// Read-only attributes here pair with a query command ending in '?'. The same
				// holds for 4630, 4635 and 4655.
				case 29: return new Attr(4629, "Phase Start Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "LIST:RANG{PnoRange}:FREQ:STAR?", InstrModels="FSWP" };
				case 30: return new Attr(4630, "Phase Stop Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "LIST:RANG{PnoRange}:FREQ:STOP?", InstrModels="FSWP" };
				case 31: return new Attr(4631, "Phase Cross Correlation Operations", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "LIST:RANG{PnoRange}:XCO", InstrModels="FSWP" };
				// Cases 32 to 37 cover the phase-noise limit line. The corner-frequency and slope
				// commands in 4636 and 4637 take a {pnlSegment} placeholder instead of a fixed
				// segment number.
				case 32: return new Attr(4632, "Phase Noise Limit Type", AttrAccess.ReadWrite, talrino_rngPhaseNoiseLimitShapeType.Generic, LimitShapeType.None) { Command = "CALC:PNL:TYPE", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 33: return new Attr(4633, "Phase Noise Limit Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC:PNL:TRAC", RangeTableRanged=talrino_rngTrace, InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 34: return new Attr(4634, "Phase Noise Limit Noise Floor", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:PNL:NOIS", RangeTableRanged=talrino_rngPhaseNoiseLimitLevel, InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// This is a read-only Int32 with a default of 1, obtained through the FAIL? query.
				// It is the only limit attribute without an option filter.
				case 35: return new Attr(4635, "Phase Noise Limit Check State", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "CALC:PNL:FAIL?", InstrModels="FSW|FPS" };
				case 36: return new Attr(4636, "Phase Noise Limit Corner Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06d) { Command = "CALC:PNL:FC{pnlSegment}", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 37: return new Attr(4637, "Phase Noise Limit Slope", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+01d) { Command = "CALC:PNL:SLOP{pnlSegment}", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// Cases 38 to 43 address an integration range through an {IntRange} placeholder,
				// and all are limited to FSWP.
				case 38: return new Attr(4638, "Phase Integration Trace", AttrAccess.ReadWrite, TalriNo_rngPhaseIntegrationTrace.Generic, PhaseIntegrationTrace.None) { Command = "CALC:RANG{IntRange}:EVAL:TRAC", InstrModels="FSWP" };
				case 39: return new Attr(4639, "Phase Integration Range State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:RANG{IntRange}:EVAL", InstrModels="FSWP" };
				case 40: return new Attr(4640, "Phase Integration Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06d) { Command = "CALC:RANG{IntRange}:EVAL:STAR", InstrModels="FSWP" };
				case 41: return new Attr(4641, "Phase Integration Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+03d) { Command = "CALC:RANG{IntRange}:EVAL:STOP", InstrModels="FSWP" };
				// This is a string attribute whose default is the literal "filter". Cases 44 to 46
				// use the same default.
				case 42: return new Attr(4642, "Phase Integration Weighting Filter", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "CALC:RANG{IntRange}:EVAL:WEIG", InstrModels="FSWP" };
				// AttrDataType.None, with no access mode or default, defines a command that
				// carries no value. Here the argument 'NONE' is written into the command text
				// itself rather than supplied as a value.
				case 43: return new Attr(4643, "Phase Integration Weighting Filter None", AttrDataType.None) { Command = "CALC:RANG{IntRange}:EVAL:WEIG 'NONE'", InstrModels="FSWP" };
				case 44: return new Attr(4644, "Phase Integration Weighting Filter Select", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "CORR:WEIG:SEL", InstrModels="FSWP" };
				case 45: return new Attr(4645, "Phase Integration Weighting Filter Name", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "CORR:WEIG:NAME", InstrModels="FSWP" };
				case 46: return new Attr(4646, "Phase Integration Weighting Filter Comment", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "CORR:WEIG:COMM", InstrModels="FSWP" };
				// Like 4643, this takes no value. Cases 4650, 4656, 4668 and 4675 follow the same
				// pattern.
				case 47: return new Attr(4647, "Phase Integration Weighting Filter Delete", AttrDataType.None) { Command = "CORR:WEIG:DEL", InstrModels="FSWP" };
				case 48: return new Attr(4648, "Phase Spurious Sort Order", AttrAccess.ReadWrite, TalriNo_rngPhaseSpuriousSortOrder.Generic, PhaseSpuriousSortOrder.Power) { Command = "SPUR:SORT", InstrModels="FSWP" };
				case 49: return new Attr(4649, "Phase Spurious Weighting Filter", AttrDataType.String, AttrAccess.ReadWrite, "Filter") { Command = "SPUR:WEIG", InstrModels="FSWP" };
				case 50: return new Attr(4650, "Phase Spurious Weighting Filter None", AttrDataType.None) { Command = "SPUR:WEIG 'NONE'", InstrModels="FSWP" };
				// Enum attributes from here to 4652 draw on TalriNo_rng range tables. The prefix
				// of these tables differs in case from the talrino_rng tables used elsewhere, and
				// the two spellings are separate identifiers in C#.
				case 51: return new Attr(4651, "Phase Spurious Color", AttrAccess.ReadWrite, TalriNo_rngPhaseSpuriousColor.Generic, PhaseSpuriousColor.Trace) { Command = "SPUR:COL", InstrModels="FSWP" };
				case 52: return new Attr(4652, "Phase Spurious Filter Mode", AttrAccess.ReadWrite, TalriNo_rngPhaseSpuriousFilterMode.Generic, SpuriousFilterMode.Off) { Command = "SPUR:FILT:MODE", InstrModels="FSWP" };
				case 53: return new Attr(4653, "Phase Spurious Filter Include Harmonics", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SPUR:FILT:HARM", InstrModels="FSWP" };
				case 54: return new Attr(4654, "Phase Spurious Filter Range", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+00d) { Command = "SPUR:FILT:RANG", InstrModels="FSWP" };
				// This is read-only and queried with a trailing '?'. Its default is the string
				// "none".
				case 55: return new Attr(4655, "Phase Spurious Filter Name", AttrDataType.String, AttrAccess.ReadOnly, "none") { Command = "SPUR:FILT:NAME?", InstrModels="FSWP" };
				case 56: return new Attr(4656, "Phase Spurious Filter Clear", AttrDataType.None) { Command = "SPUR:FILT:CLE", InstrModels="FSWP" };
				// Tau start and tau stop both default to 1e-3 and carry no range table.
				case 57: return new Attr(4657, "Phase Frequency Stability Tau Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-03d) { Command = "TIME:STAR", InstrModels="FSWP" };
				case 58: return new Attr(4658, "Phase Frequency Stability Tau Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-03d) { Command = "TIME:STOP", InstrModels="FSWP" };
				// Unlike most attributes here, the model list names all three of FSW, FPS and
				// FSWP. The threshold in 4660 uses the same list.
				case 59: return new Attr(4659, "Phase Spur Suppression", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SPUR:SUPP", InstrModels="FSW|FPS|FSWP" };
				// This shares talrino_rngPhaseSpurThreshold with the per-trace thresholds 4685
				// and 4694, so changing that table changes all three.
				case 60: return new Attr(4660, "Phase Spur Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SPUR:THR", RangeTableRanged=talrino_rngPhaseSpurThreshold, InstrModels="FSW|FPS|FSWP", InstrOptions="FSW(K40)|FSWP()" };
				// Cases 61 and 62 set smoothing for all traces at once. This aperture is a Real64
				// bounded by TalriNo_rngTraceSmoothingAperture, while the per-trace apertures 4681
				// and 4691 are Int32 values under talrino_rngDispTracSmoTracAper.
				case 61: return new Attr(4661, "Smoothing All Traces State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SMO", InstrModels="FSWP" };
				case 62: return new Attr(4662, "Smoothing All Traces Aperture", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+00d) { Command = "SMO:APER", RangeTableRanged=TalriNo_rngTraceSmoothingAperture, InstrModels="FSWP" };
				// Cases 63 to 73 configure the display axes without a window placeholder. Cases 74
				// to 78 repeat several of them per window through {Window}.
				case 63: return new Attr(4663, "Phase X Axis Scope", AttrAccess.ReadWrite, talrino_rngPhaseXAxisScope.Generic, XAxisScope.MeasRange) { Command = "DISP:TRAC:X:SCOP", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				// Start, stop and half-decade each have their own range table, and all three are
				// limited to FSW and FPS.
				case 64: return new Attr(4664, "Phase X Axis Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000d) { Command = "DISP:TRAC:X:STAR", RangeTableRanged=talrino_rngPhaseXAxisStartFrequency, InstrModels="FSW|FPS" };
				case 65: return new Attr(4665, "Phase X Axis Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06d) { Command = "DISP:TRAC:X:STOP", RangeTableRanged=talrino_rngPhaseXAxisStopFrequency, InstrModels="FSW|FPS" };
				case 66: return new Attr(4666, "Phase X Axis Half Decade", AttrDataType.Real64, AttrAccess.ReadWrite, 1000d) { Command = "DISP:TRAC:X:HDEC", RangeTableRanged=talrino_rngPhaseXAxisHalfDecade, InstrModels="FSW|FPS" };
				case 67: return new Attr(4667, "Phase Y Axis Auto Scaling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TRAC:Y:AUTO" };
				case 68: return new Attr(4668, "Phase Y Axis Auto Scaling Once", AttrDataType.None) { Command = "DISP:TRAC:Y:AUTO ONCE" };
				case 69: return new Attr(4669, "Phase Y Axis Manual Scaling", AttrAccess.ReadWrite, talrino_rngPhaseYAxisManualScaling.Generic, YAxisManualScaling.TopBottom) { Command = "DISP:TRAC:Y:MAN", InstrModels="FSW|FPS" };
				// The top (-30), range (100) and bottom (-120) defaults are separate literals and
				// are not computed from one another.
				case 70: return new Attr(4670, "Phase Y Axis Top", AttrDataType.Real64, AttrAccess.ReadWrite, -30d) { Command = "DISP:TRAC:Y:RLEV" };
				case 71: return new Attr(4671, "Phase Y Axis Range", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+02d) { Command = "DISP:TRAC:Y", RangeTableRanged=talrino_rngDispTracY };
				case 72: return new Attr(4672, "Phase Y Axis Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, -120d) { Command = "DISP:TRAC:Y:RLEV:LOW", RangeTableRanged=talrino_rngPhaseYAxisBottom, InstrModels="FSW|FPS|FSWP" };
				case 73: return new Attr(4673, "Phase Y Axis Unit", AttrAccess.ReadWrite, TalriNo_rngPhaseYAxisUnit.Generic, PhaseYAxisUnit.dBmPerHz) { Command = "DISP:TRAC:Y:UNIT", InstrModels="FSWP" };
				// The in-window variants 4674 to 4678 mirror 4667 to 4672 with the same defaults.
				// They are limited to FSWP, and the range and bottom carry no range table.
				case 74: return new Attr(4674, "Phase Y Axis Auto Scaling Enabled In Window", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO", InstrModels="FSWP" };
				case 75: return new Attr(4675, "Phase Y Axis Auto Scaling Once In Window", AttrDataType.None) { Command = "DISP:WIND{Window}:TRAC:Y:AUTO ONCE", InstrModels="FSWP" };
				case 76: return new Attr(4676, "Phase Y Axis Top In Window", AttrDataType.Real64, AttrAccess.ReadWrite, -30d) { Command = "DISP:WIND{Window}:TRAC:Y:RLEV", InstrModels="FSWP" };
				case 77: return new Attr(4677, "Phase Y Axis Range In Window", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+02d) { Command = "DISP:WIND{Window}:TRAC:Y", InstrModels="FSWP" };
				case 78: return new Attr(4678, "Phase Y Axis Bottom In Window", AttrDataType.Real64, AttrAccess.ReadWrite, -120d) { Command = "DISP:WIND{Window}:TRAC:Y:RLEV:LOW", InstrModels="FSWP" };
				case 79: return new Attr(4679, "Phase Trace Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:TRAC:Y:RLEV:OFFS" };
				// The smoothing type defaults to Linear and has no model or option filter.
				case 80: return new Attr(4680, "Phase Trace Smoothing Type", AttrAccess.ReadWrite, talrino_rngPhaseSmoothingType.Generic, SmoothingType.Linear) { Command = "DISP:WIND:TRAC:SMO:TYPE" };
				// This shares talrino_rngDispTracSmoTracAper with the per-window aperture 4691.
				case 81: return new Attr(4681, "Phase Trace Smoothing Aperture", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DISP:TRAC:SMO:APER", RangeTableRanged=talrino_rngDispTracSmoTracAper };
				case 82: return new Attr(4682, "Phase Trace Cross Correlation Gain Indicator State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:XGIN", InstrModels="FSWP" };
				// Commands from here to 4685 carry a {Trace} placeholder. Those from 4686 to 4694
				// carry both {Window} and {Trace}.
				case 83: return new Attr(4683, "Phase Trace Smoothing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:TRAC{Trace}:SMO" };
				case 84: return new Attr(4684, "Phase Trace Spur Suppression Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:TRAC{Trace}:SPUR:SUPP" };
				case 85: return new Attr(4685, "Phase Trace Spur Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISPlay:TRAC{Trace}:SPUR:THR", RangeTableRanged=talrino_rngPhaseSpurThreshold };
				// The offset state here and the offset value in 4687 are separate attributes,
				// defaulting to false and 0.
				case 86: return new Attr(4686, "Phase Trace Offset State In Window", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:TRAC{Trace}:Y:RLEV:OFFS:STAT", InstrModels="FSWP" };
				case 87: return new Attr(4687, "Phase Trace Offset In Window", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:WIND{Window}:TRAC{Trace}:Y:RLEV:OFFS", InstrModels="FSWP" };
				case 88: return new Attr(4688, "Phase Trace Label State In Window", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:TRACE{Trace}:LABel:STAT", InstrModels="FSWP" };
				case 89: return new Attr(4689, "Phase Trace Label In Window", AttrDataType.String, AttrAccess.ReadWrite, "Label text") { Command = "DISP:WIND{Window}:TRACE{Trace}:LAB:TEXT", InstrModels="FSWP" };
				// The enum default PhaseNoise comes from TraceDisplayedResult and is checked
				// through TalriNo_rngTraceDisplayedResult.
				case 90: return new Attr(4690, "Phase Trace Displayed Result In Window", AttrAccess.ReadWrite, TalriNo_rngTraceDisplayedResult.Generic, TraceDisplayedResult.PhaseNoise) { Command = "DISP:WIND{Window}:TRAC{Trace}:RES", InstrModels="FSWP" };
				case 91: return new Attr(4691, "Phase Trace Smoothing Aperture In Window", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DISP:WIND{Window}:TRAC{Trace}:SMO:APER", RangeTableRanged=talrino_rngDispTracSmoTracAper, InstrModels="FSWP" };
				case 92: return new Attr(4692, "Phase Trace Smoothing Enabled In Window", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:TRAC{Trace}:SMO", InstrModels="FSWP" };
				case 93: return new Attr(4693, "Phase Trace Spur Suppression Enabled In Window", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:TRAC{Trace}:SPUR:SUPP", InstrModels="FSW|FSWP", InstrOptions="FSW(K40)|FSWP()" };
				case 94: return new Attr(4694, "Phase Trace Spur Threshold In Window", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:WIND{Window}:TRAC{Trace}:SPUR:THR", RangeTableRanged=talrino_rngPhaseSpurThreshold, InstrModels="FSWP" };
				// Cases 95 to 97 set a single evaluation range that runs by default from 1e3 to
				// 1e6. Cases 98 and 99 repeat the trace and start values per user range through
				// {User}.
				case 95: return new Attr(4695, "Phase Use Evaluation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:EVAL" };
				case 96: return new Attr(4696, "Phase Evaluate From", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+03d) { Command = "CALC:EVAL:STAR" };
				case 97: return new Attr(4697, "Phase Evaluate To", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+06d) { Command = "CALC:EVAL:STOP" };
				// The per-user trace defaults to PhaseNoiseUserTrace.None and shares the FSW, FPS
				// and K40 filters with the start value in 4699.
				case 98: return new Attr(4698, "Phase User Trace", AttrAccess.ReadWrite, talrino_rngPhaseUserTrace.Generic, PhaseNoiseUserTrace.None) { Command = "CALC:EVAL:USER{User}:TRAC", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
				case 99: return new Attr(4699, "Phase User Evaluate From", AttrDataType.Real64, AttrAccess.ReadWrite, 1.000000e+03d) { Command = "CALC:EVAL:USER{User}:STAR", InstrModels="FSW|FPS", InstrOptions="FSW(K40)|FSWP()" };
			} //SMARTIF END CREATE_ATTRIBUTES
			// This is reached only when the offset matches no case. The message names the method
			// and the rejected ID, so a caller that passes an ID outside 4600 to 4699 can see
			// which value failed.
			throw new Exception(string.Format("_CreateAttr_4600_4699: Unknown attribute ID {0}", id));
		}
	}
} // namespace
