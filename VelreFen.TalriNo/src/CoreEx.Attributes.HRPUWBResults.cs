/*
 * Builds the attribute definition for any id from 7200 to 7299 on demand. Each definition carries
 * a fixed name, a value type or enum range, read-only access, a default value, a query command
 * string and the option tag "(K149)". The method is one member of the CoreEx partial class and
 * shares no fields or state with other members. The id is mapped to a zero-based offset,
 * range-checked once and dispatched through a switch in which every offset from 0 to 99 has its
 * own case. Ids outside the block raise an exception rather than returning null, so callers always
 * get either a definition or an error.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Turns a numeric attribute id into a new Attr object each time it is called; no instance
		/// is cached, so two calls with the same id return two distinct objects. The case label and
		/// the first constructor argument must agree: case n builds id 7200 + n, so adding or
		/// moving an entry means editing both together. Two constructor shapes appear below: (id,
		/// name, data type, access, default) for plain values, and (id, name, access, range,
		/// default) for enum-valued results.
		/// </summary>
		private Attr _CreateAttr_7200_7299(long id)
		{
			// The offset is computed in long arithmetic, so any long id can be subtracted without
			// overflow reaching the switch. For example, id 7245 gives 45 and id 7199 gives -1.
			var d = id - 7200;
			// Casting to ulong folds both bounds into one test: a negative offset such as -1
			// becomes 18446744073709551615, which fails "<= 99" just as an offset of 100 (id 7300)
			// does. Only offsets 0 to 99 pass.
			if ((ulong)d <= 99)
			{
				// The cast to uint cannot lose information here, because the guard above has
				// already limited the offset to 0 through 99.
				switch ((uint)d)
				{
					// Offset 0 is a Real64 read-only value. Its command keeps the literal
					// "{Window}" token, which this method does not replace. All commands in this
					// switch end in "?", the query form.
					case 0: return new Attr(7200, "HRP UWB Packet Data Rate PHR", AttrDataType.Real64, AttrAccess.ReadOnly, 27.20) { Command = "FETC{Window}:PACK:DATA:DATA:RATE:PHR?", InstrOptions = "(K149)" };
					// Cases 1, 3, 5 and 7 are string results with default "00". Each is followed
					// by an "All" companion that ends in ":APAC?" and is enum-valued instead of
					// string-valued.
					case 1: return new Attr(7201, "HRP UWB Packet Data C Burst", AttrDataType.String, AttrAccess.ReadOnly, "00") { Command = "FETC{Window}:PACK:DATA:CBUR?", InstrOptions = "(K149)" };
					// This entry uses the range-based constructor, so no AttrDataType is passed.
					// The allowed values come from TalriNo_rngHRPUWBAllPacketsResult.Generic and
					// the default is HRPUWBAllPacketsResult.Identical. Cases 4, 6 and 8 follow the
					// same shape.
					case 2: return new Attr(7202, "HRP UWB Packet Data C Burst All", AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical) { Command = "FETC{Window}:PACK:DATA:CBUR:APAC?", InstrOptions = "(K149)" };
					case 3: return new Attr(7203, "HRP UWB Packet Data H Burst", AttrDataType.String, AttrAccess.ReadOnly, "00") { Command = "FETC{Window}:PACK:DATA:HBUR?", InstrOptions = "(K149)" };
					case 4: return new Attr(7204, "HRP UWB Packet Data H Burst All", AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical) { Command = "FETC{Window}:PACK:DATA:HBUR:APAC?", InstrOptions = "(K149)" };
					case 5: return new Attr(7205, "HRP UWB Packet Data MAC FCS", AttrDataType.String, AttrAccess.ReadOnly, "00") { Command = "FETC{Window}:PACK:DATA:MAC:FCS?", InstrOptions = "(K149)" };
					case 6: return new Attr(7206, "HRP UWB Packet Data MAC FCS All", AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical) { Command = "FETC{Window}:PACK:DATA:MAC:FCS:APAC?", InstrOptions = "(K149)" };
					case 7: return new Attr(7207, "HRP UWB Packet Data Reserved Bit", AttrDataType.String, AttrAccess.ReadOnly, "00") { Command = "FETC{Window}:PACK:DATA:RES:BIT?", InstrOptions = "(K149)" };
					case 8: return new Attr(7208, "HRP UWB Packet Data Reserved Bit All", AttrAccess.ReadOnly, TalriNo_rngHRPUWBAllPacketsResult.Generic, HRPUWBAllPacketsResult.Identical) { Command = "FETC{Window}:PACK:DATA:RES:BIT:APAC?", InstrOptions = "(K149)" };
					// The burst entry at offset 9 queries under ":PACK:STS:" rather than
					// ":PACK:DATA:" and has no "All" companion in this block.
					case 9: return new Attr(7209, "HRP UWB Packet Data STS BST", AttrDataType.String, AttrAccess.ReadOnly, "00") { Command = "FETC{Window}:PACK:STS:BST?", InstrOptions = "(K149)" };
					// This is the only entry here with DataTypeCollection set to true. Its default
					// is a two-element string array instead of a single value, so code reading the
					// default must expect an array for this id.
					case 10: return new Attr(7210, "HRP UWB Result All", AttrDataType.String, AttrAccess.ReadOnly, new[] { "string", "string" }) { Command = "FETC{Window}:SUMM:ALL?", DataTypeCollection = true, InstrOptions = "(K149)" };
					// This is the only RawString-typed entry. Like offset 12, its command has no
					// "{Window}" token, so the same text is sent whatever window value is in use.
					case 11: return new Attr(7211, "Hidden HRP UWB Result Compatible", AttrDataType.RawString, AttrAccess.ReadOnly, "Channel Number") { Command = "CAPT:COMP?", InstrOptions = "(K149)" };
					// This is the only Int32-typed entry in the block, with a default of 1.
					case 12: return new Attr(7212, "HRP UWB Result Capture Length", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "CAPT:LENG:CHIP?", InstrOptions = "(K149)" };
					// From offset 13 onward, entries come in groups of four that share a stem:
					// "Sel Packet" with the bare query, then Average, Minimum and Maximum with
					// ":AVER?", ":MIN?" and ":MAX?" appended. Group starts are 13 + 4k, for
					// example 13, 17, 21 and so on up to 93.
					case 13: return new Attr(7213, "HRP UWB Result Center Frequency Offset Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 1.00000e4) { Command = "FETC{Window}:SUMM:FREQ:OFFS:HZ?", InstrOptions = "(K149)" };
					case 14: return new Attr(7214, "HRP UWB Result Center Frequency Offset Average", AttrDataType.Real64, AttrAccess.ReadOnly, 1.00000e4) { Command = "FETC{Window}:SUMM:FREQ:OFFS:HZ:AVER?", InstrOptions = "(K149)" };
					case 15: return new Attr(7215, "HRP UWB Result Center Frequency Offset Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.00000e4) { Command = "FETC{Window}:SUMM:FREQ:OFFS:HZ:MIN?", InstrOptions = "(K149)" };
					case 16: return new Attr(7216, "HRP UWB Result Center Frequency Offset Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.00000e4) { Command = "FETC{Window}:SUMM:FREQ:OFFS:HZ:MAX?", InstrOptions = "(K149)" };
					// This group repeats the offset group above (offsets 13 to 16) but queries
					// ":PPM" instead of ":HZ", again with all four defaults set to the same value.
					case 17: return new Attr(7217, "HRP UWB Result Center Frequency Offset PPM Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 21.35) { Command = "FETC{Window}:SUMM:FREQ:OFFS:PPM?", InstrOptions = "(K149)" };
					case 18: return new Attr(7218, "HRP UWB Result Center Frequency Offset PPM Average", AttrDataType.Real64, AttrAccess.ReadOnly, 21.35) { Command = "FETC{Window}:SUMM:FREQ:OFFS:PPM:AVER?", InstrOptions = "(K149)" };
					case 19: return new Attr(7219, "HRP UWB Result Center Frequency Offset PPM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 21.35) { Command = "FETC{Window}:SUMM:FREQ:OFFS:PPM:MIN?", InstrOptions = "(K149)" };
					case 20: return new Attr(7220, "HRP UWB Result Center Frequency Offset PPM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 21.35) { Command = "FETC{Window}:SUMM:FREQ:OFFS:PPM:MAX?", InstrOptions = "(K149)" };
					case 21: return new Attr(7221, "HRP UWB Result Frequency Chip Clock Error Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, -20.04) { Command = "FETC{Window}:SUMM:FREQ:CHIP:ERR?", InstrOptions = "(K149)" };
					case 22: return new Attr(7222, "HRP UWB Result Frequency Chip Clock Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, -20.04) { Command = "FETC{Window}:SUMM:FREQ:CHIP:ERR:AVER?", InstrOptions = "(K149)" };
					case 23: return new Attr(7223, "HRP UWB Result Frequency Chip Clock Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, -20.04) { Command = "FETC{Window}:SUMM:FREQ:CHIP:ERR:MIN?", InstrOptions = "(K149)" };
					// Within this group the Maximum default is -20.05 while the other three are
					// -20.04. Each entry holds its own default, so changing one of them does not
					// change the others.
					case 24: return new Attr(7224, "HRP UWB Result Frequency Chip Clock Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, -20.05) { Command = "FETC{Window}:SUMM:FREQ:CHIP:ERR:MAX?", InstrOptions = "(K149)" };
					// Here the defaults differ across the group (0.9000, 0.8300, 0.8100, 0.9000)
					// instead of repeating one value. The same happens in the chip jitter group
					// and the EVM groups that follow.
					case 25: return new Attr(7225, "HRP UWB Result Symbol Time Jitter RMS Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 0.9000) { Command = "FETC{Window}:SUMM:JITT:SYMB?", InstrOptions = "(K149)" };
					case 26: return new Attr(7226, "HRP UWB Result Symbol Time Jitter RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.8300) { Command = "FETC{Window}:SUMM:JITT:SYMB:AVER?", InstrOptions = "(K149)" };
					case 27: return new Attr(7227, "HRP UWB Result Symbol Time Jitter RMS Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.8100) { Command = "FETC{Window}:SUMM:JITT:SYMB:MIN?", InstrOptions = "(K149)" };
					case 28: return new Attr(7228, "HRP UWB Result Symbol Time Jitter RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.9000) { Command = "FETC{Window}:SUMM:JITT:SYMB:MAX?", InstrOptions = "(K149)" };
					case 29: return new Attr(7229, "HRP UWB Result Chip Time Jitter RMS Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 5.4700) { Command = "FETC{Window}:SUMM:JITT:CHIP?", InstrOptions = "(K149)" };
					case 30: return new Attr(7230, "HRP UWB Result Chip Time Jitter RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 5.4100) { Command = "FETC{Window}:SUMM:JITT:CHIP:AVER?", InstrOptions = "(K149)" };
					case 31: return new Attr(7231, "HRP UWB Result Chip Time Jitter RMS Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 5.3800) { Command = "FETC{Window}:SUMM:JITT:CHIP:MIN?", InstrOptions = "(K149)" };
					case 32: return new Attr(7232, "HRP UWB Result Chip Time Jitter RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 5.4700) { Command = "FETC{Window}:SUMM:JITT:CHIP:MAX?", InstrOptions = "(K149)" };
					case 33: return new Attr(7233, "HRP UWB Result Correlated Pulse NMSE Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, -23.81) { Command = "FETC{Window}:SUMM:XCOR:NMSE?", InstrOptions = "(K149)" };
					case 34: return new Attr(7234, "HRP UWB Result Correlated Pulse NMSE Average", AttrDataType.Real64, AttrAccess.ReadOnly, -23.81) { Command = "FETC{Window}:SUMM:XCOR:NMSE:AVER?", InstrOptions = "(K149)" };
					case 35: return new Attr(7235, "HRP UWB Result Correlated Pulse NMSE Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, -23.81) { Command = "FETC{Window}:SUMM:XCOR:NMSE:MIN?", InstrOptions = "(K149)" };
					case 36: return new Attr(7236, "HRP UWB Result Correlated Pulse NMSE Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, -23.81) { Command = "FETC{Window}:SUMM:XCOR:NMSE:MAX?", InstrOptions = "(K149)" };
					case 37: return new Attr(7237, "HRP UWB Result Correlated Pulse Main Lobe Peak Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 99.79) { Command = "FETC{Window}:SUMM:XCOR:MLOB:PEAK?", InstrOptions = "(K149)" };
					case 38: return new Attr(7238, "HRP UWB Result Correlated Pulse Main Lobe Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 99.79) { Command = "FETC{Window}:SUMM:XCOR:MLOB:PEAK:AVER?", InstrOptions = "(K149)" };
					case 39: return new Attr(7239, "HRP UWB Result Correlated Pulse Main Lobe Peak Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 99.79) { Command = "FETC{Window}:SUMM:XCOR:MLOB:PEAK:MIN?", InstrOptions = "(K149)" };
					case 40: return new Attr(7240, "HRP UWB Result Correlated Pulse Main Lobe Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 99.79) { Command = "FETC{Window}:SUMM:XCOR:MLOB:PEAK:MAX?", InstrOptions = "(K149)" };
					case 41: return new Attr(7241, "HRP UWB Result Correlated Pulse Main Lobe Width Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 1.35) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT?", InstrOptions = "(K149)" };
					case 42: return new Attr(7242, "HRP UWB Result Correlated Pulse Main Lobe Width Average", AttrDataType.Real64, AttrAccess.ReadOnly, 1.35) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:AVER?", InstrOptions = "(K149)" };
					case 43: return new Attr(7243, "HRP UWB Result Correlated Pulse Main Lobe Width Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.35) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:MIN?", InstrOptions = "(K149)" };
					case 44: return new Attr(7244, "HRP UWB Result Correlated Pulse Main Lobe Width Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.35) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:MAX?", InstrOptions = "(K149)" };
					// Offsets 45 to 48 are enum-valued pass/fail results. They use
					// TalriNo_rngPassFailStatus.Generic as their range and PassFailStatus.Pass as
					// their default. Their commands are the numeric width stem from offsets 41 to
					// 44 with ":PASS" inserted before the statistic suffix.
					case 45: return new Attr(7245, "HRP UWB Result Correlated Pulse Main Lobe Width Passed Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:PASS?", InstrOptions = "(K149)" };
					case 46: return new Attr(7246, "HRP UWB Result Correlated Pulse Main Lobe Width Passed Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:PASS:AVER?", InstrOptions = "(K149)" };
					case 47: return new Attr(7247, "HRP UWB Result Correlated Pulse Main Lobe Width Passed Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:PASS:MIN?", InstrOptions = "(K149)" };
					case 48: return new Attr(7248, "HRP UWB Result Correlated Pulse Main Lobe Width Passed Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:MLOB:WIDT:PASS:MAX?", InstrOptions = "(K149)" };
					// The Min Width group adds ":MIN:WIDT" to the command path. In its Minimum
					// entry ":MIN" therefore appears twice: once in the path and once as the
					// statistic suffix.
					case 49: return new Attr(7249, "HRP UWB Result Correlated Pulse Main Lobe Min Width Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 0.50) { Command = "FETC{Window}:SUMM:XCOR:MLOB:MIN:WIDT?", InstrOptions = "(K149)" };
					case 50: return new Attr(7250, "HRP UWB Result Correlated Pulse Main Lobe Min Width Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.50) { Command = "FETC{Window}:SUMM:XCOR:MLOB:MIN:WIDT:AVER?", InstrOptions = "(K149)" };
					case 51: return new Attr(7251, "HRP UWB Result Correlated Pulse Main Lobe Min Width Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.50) { Command = "FETC{Window}:SUMM:XCOR:MLOB:MIN:WIDT:MIN?", InstrOptions = "(K149)" };
					case 52: return new Attr(7252, "HRP UWB Result Correlated Pulse Main Lobe Min Width Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.50) { Command = "FETC{Window}:SUMM:XCOR:MLOB:MIN:WIDT:MAX?", InstrOptions = "(K149)" };
					// The side-lobe location group ends its stem in ":LOC" and is separate from
					// the side-lobe peak group that starts at offset 57, even though both share
					// the ":SLOB:PEAK" prefix.
					case 53: return new Attr(7253, "HRP UWB Result Correlated Pulse Side Lobe Peak Location Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, -2.74) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:LOC?", InstrOptions = "(K149)" };
					case 54: return new Attr(7254, "HRP UWB Result Correlated Pulse Side Lobe Peak Location Average", AttrDataType.Real64, AttrAccess.ReadOnly, -2.74) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:LOC:AVER?", InstrOptions = "(K149)" };
					case 55: return new Attr(7255, "HRP UWB Result Correlated Pulse Side Lobe Peak Location Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, -2.74) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:LOC:MIN?", InstrOptions = "(K149)" };
					case 56: return new Attr(7256, "HRP UWB Result Correlated Pulse Side Lobe Peak Location Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, -2.74) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:LOC:MAX?", InstrOptions = "(K149)" };
					case 57: return new Attr(7257, "HRP UWB Result Correlated Pulse Side Lobe Peak Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 14.83) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK?", InstrOptions = "(K149)" };
					case 58: return new Attr(7258, "HRP UWB Result Correlated Pulse Side Lobe Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 14.83) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:AVER?", InstrOptions = "(K149)" };
					case 59: return new Attr(7259, "HRP UWB Result Correlated Pulse Side Lobe Peak Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 14.83) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:MIN?", InstrOptions = "(K149)" };
					case 60: return new Attr(7260, "HRP UWB Result Correlated Pulse Side Lobe Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 14.83) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:MAX?", InstrOptions = "(K149)" };
					// Offsets 61 to 64 pair with the numeric side-lobe peak group (offsets 57 to
					// 60) in the same way that offsets 45 to 48 pair with the main-lobe width
					// group.
					case 61: return new Attr(7261, "HRP UWB Result Correlated Pulse Side Lobe Peak Passed Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:PASS?", InstrOptions = "(K149)" };
					case 62: return new Attr(7262, "HRP UWB Result Correlated Pulse Side Lobe Peak Passed Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:PASS:AVER?", InstrOptions = "(K149)" };
					case 63: return new Attr(7263, "HRP UWB Result Correlated Pulse Side Lobe Peak Passed Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:PASS:MIN?", InstrOptions = "(K149)" };
					case 64: return new Attr(7264, "HRP UWB Result Correlated Pulse Side Lobe Peak Passed Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:XCOR:SLOB:PEAK:PASS:MAX?", InstrOptions = "(K149)" };
					// From offset 65 through 92, every entry is built with the pass/fail range and
					// a default of PassFailStatus.Pass. This gives seven consecutive groups of
					// four under the ":SUMM:PULS:" command prefix.
					case 65: return new Attr(7265, "HRP UWB Result Pulse Mask Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:MASK:PASS?", InstrOptions = "(K149)" };
					case 66: return new Attr(7266, "HRP UWB Result Pulse Mask Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:MASK:PASS:AVER?", InstrOptions = "(K149)" };
					case 67: return new Attr(7267, "HRP UWB Result Pulse Mask Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:MASK:PASS:MIN?", InstrOptions = "(K149)" };
					case 68: return new Attr(7268, "HRP UWB Result Pulse Mask Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:MASK:PASS:MAX?", InstrOptions = "(K149)" };
					case 69: return new Attr(7269, "HRP UWB Result Pulse Rise Monotonic Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:MON?", InstrOptions = "(K149)" };
					case 70: return new Attr(7270, "HRP UWB Result Pulse Rise Monotonic Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:MON:AVER?", InstrOptions = "(K149)" };
					case 71: return new Attr(7271, "HRP UWB Result Pulse Rise Monotonic Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:MON:MIN?", InstrOptions = "(K149)" };
					case 72: return new Attr(7272, "HRP UWB Result Pulse Rise Monotonic Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:MON:MAX?", InstrOptions = "(K149)" };
					// Offsets 73 to 76 use the pass/fail range even though their commands have no
					// ":PASS" segment. Offsets 77 to 80, which follow, do add ":PASS".
					case 73: return new Attr(7273, "HRP UWB Result Pulse Rise Time Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME?", InstrOptions = "(K149)" };
					case 74: return new Attr(7274, "HRP UWB Result Pulse Rise Time Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:AVER?", InstrOptions = "(K149)" };
					case 75: return new Attr(7275, "HRP UWB Result Pulse Rise Time Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:MIN?", InstrOptions = "(K149)" };
					case 76: return new Attr(7276, "HRP UWB Result Pulse Rise Time Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:MAX?", InstrOptions = "(K149)" };
					case 77: return new Attr(7277, "HRP UWB Result Pulse Rise Time Passed Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:PASS?", InstrOptions = "(K149)" };
					case 78: return new Attr(7278, "HRP UWB Result Pulse Rise Time Passed Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:PASS:AVER?", InstrOptions = "(K149)" };
					case 79: return new Attr(7279, "HRP UWB Result Pulse Rise Time Passed Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:PASS:MIN?", InstrOptions = "(K149)" };
					case 80: return new Attr(7280, "HRP UWB Result Pulse Rise Time Passed Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:RISE:TIME:PASS:MAX?", InstrOptions = "(K149)" };
					// The three location groups (SFD, STS, SYNC) differ only in the last word of
					// the stem. Each is laid out as Sel Packet, Average, Minimum, Maximum at
					// consecutive offsets.
					case 81: return new Attr(7281, "HRP UWB Result Pulse Location SFD Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SFD?", InstrOptions = "(K149)" };
					case 82: return new Attr(7282, "HRP UWB Result Pulse Location SFD Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SFD:AVER?", InstrOptions = "(K149)" };
					case 83: return new Attr(7283, "HRP UWB Result Pulse Location SFD Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SFD:MIN?", InstrOptions = "(K149)" };
					case 84: return new Attr(7284, "HRP UWB Result Pulse Location SFD Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SFD:MAX?", InstrOptions = "(K149)" };
					case 85: return new Attr(7285, "HRP UWB Result Pulse Location STS Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:STS?", InstrOptions = "(K149)" };
					case 86: return new Attr(7286, "HRP UWB Result Pulse Location STS Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:STS:AVER?", InstrOptions = "(K149)" };
					case 87: return new Attr(7287, "HRP UWB Result Pulse Location STS Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:STS:MIN?", InstrOptions = "(K149)" };
					case 88: return new Attr(7288, "HRP UWB Result Pulse Location STS Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:STS:MAX?", InstrOptions = "(K149)" };
					case 89: return new Attr(7289, "HRP UWB Result Pulse Location SYNC Sel Packet", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SYNC?", InstrOptions = "(K149)" };
					case 90: return new Attr(7290, "HRP UWB Result Pulse Location SYNC Average", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SYNC:AVER?", InstrOptions = "(K149)" };
					case 91: return new Attr(7291, "HRP UWB Result Pulse Location SYNC Minimum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SYNC:MIN?", InstrOptions = "(K149)" };
					case 92: return new Attr(7292, "HRP UWB Result Pulse Location SYNC Maximum", AttrAccess.ReadOnly, TalriNo_rngPassFailStatus.Generic, PassFailStatus.Pass) { Command = "FETC{Window}:SUMM:PULS:LOC:SYNC:MAX?", InstrOptions = "(K149)" };
					// The EVM entries go back to Real64 values. The SHR group fills offsets 93 to
					// 96 with defaults of 0.77, 0.78, 0.77 and 0.79.
					case 93: return new Attr(7293, "HRP UWB Result EVM SHR NRMSE Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 0.77) { Command = "FETC{Window}:SUMM:EVM:SHR:NRMS?", InstrOptions = "(K149)" };
					case 94: return new Attr(7294, "HRP UWB Result EVM SHR NRMSE Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.78) { Command = "FETC{Window}:SUMM:EVM:SHR:NRMS:AVER?", InstrOptions = "(K149)" };
					case 95: return new Attr(7295, "HRP UWB Result EVM SHR NRMSE Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.77) { Command = "FETC{Window}:SUMM:EVM:SHR:NRMS:MIN?", InstrOptions = "(K149)" };
					case 96: return new Attr(7296, "HRP UWB Result EVM SHR NRMSE Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.79) { Command = "FETC{Window}:SUMM:EVM:SHR:NRMS:MAX?", InstrOptions = "(K149)" };
					// The PHR group starts at offset 97, so only its Sel Packet, Average and
					// Minimum entries fit before the block ends at 7299.
					case 97: return new Attr(7297, "HRP UWB Result EVM PHR NRMSE Sel Packet", AttrDataType.Real64, AttrAccess.ReadOnly, 1.23) { Command = "FETC{Window}:SUMM:EVM:PHR:NRMS?", InstrOptions = "(K149)" };
					case 98: return new Attr(7298, "HRP UWB Result EVM PHR NRMSE Average", AttrDataType.Real64, AttrAccess.ReadOnly, 1.19) { Command = "FETC{Window}:SUMM:EVM:PHR:NRMS:AVER?", InstrOptions = "(K149)" };
					// Offset 99 is the last case, matching the "<= 99" guard. A Maximum entry at
					// id 7300 would fall outside this block and would not be built by this method.
					case 99: return new Attr(7299, "HRP UWB Result EVM PHR NRMSE Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.17) { Command = "FETC{Window}:SUMM:EVM:PHR:NRMS:MIN?", InstrOptions = "(K149)" };
					default: break;
				}
			}
			// Every offset from 0 to 99 has its own case, so this line is reached only for ids
			// outside 7200 through 7299. It throws a plain System.Exception whose message names
			// this method and the rejected id; for example, id 7300 gives the message
			// "_CreateAttr_7200_7299: Unknown attribute ID 7300".
			throw new Exception(string.Format(@"_CreateAttr_7200_7299: Unknown attribute ID {0}", id));
		}
	}
}
