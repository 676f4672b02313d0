/*
 * Builds attribute descriptors for the numeric ids 5500 through 5599, one new object per call. A
 * switch on the offset from 5500 picks an entry, and each entry sets a display name, a value type
 * or enum range table, an access mode, a default value and an instrument command string. Optional
 * InstrModels and InstrOptions strings attach model and option filters. Ids outside the block end
 * in an exception instead of a null return. The class is partial, so this is one slice of CoreEx.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	internal partial class CoreEx : Core {

    /// <summary>
    /// Maps one id in the 5500 to 5599 block to a freshly built Attr, so callers never share an
    /// instance between two calls. The id is turned into a zero-based offset, and the case labels
    /// are that offset in hex. For example, id 5518 gives 18, which is 0x012 and yields "WLAN Fetch
    /// EVM Minimum". The Attr constructors receive literal numbers rather than the id argument, so
    /// a case label and its literal must agree: 5500 plus the label's value must equal the literal,
    /// or the descriptor would report a different id from the one requested.
    /// </summary>
    private Attr _CreateAttr_5500_5599(Int64 id) {
      // The subtraction is done in Int64, so any id below 5500 gives a negative offset. Any id
      // above 5599 gives an offset above 0x063. Neither matches a label, and both fall through to
      // the throw after the switch.
      switch (id - 5500) {
				// This is the shape of a numeric read-only query: id, name, AttrDataType.Real64,
				// ReadOnly and a default of 0.0 typed as double to match Real64. The Command is a
				// query string ending in '?', and InstrOptions holds the option filter in
				// parentheses. Entries that set no InstrModels carry only this option filter.
				case 0x000: return new Attr(5500, "WLAN Fetch IQ Skew Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:IQSK:MIN?", InstrOptions = "(K91)" };
				case 0x001: return new Attr(5501, "WLAN Fetch IQ Skew Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:IQSK:AVER?", InstrOptions = "(K91)" };
				case 0x002: return new Attr(5502, "WLAN Fetch IQ Skew Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:IQSK:MAX?", InstrOptions = "(K91)" };
				case 0x003: return new Attr(5503, "WLAN Fetch Payload Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:PAYL:AVER?", InstrOptions = "(K91)" };
				case 0x004: return new Attr(5504, "WLAN Fetch Payload Power Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:PAYL:MIN?", InstrOptions = "(K91)" };
				case 0x005: return new Attr(5505, "WLAN Fetch Payload Power Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:PAYL:MAX?", InstrOptions = "(K91)" };
				case 0x006: return new Attr(5506, "WLAN Fetch Preamble Power Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:PRE:MIN?", InstrOptions = "(K91)" };
				// The average preamble query has no AVER node, while its MIN and MAX siblings do.
				// The same holds for RMS below, so these command strings cannot be built by
				// pattern from the neighbouring entries.
				case 0x007: return new Attr(5507, "WLAN Fetch Preamble Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:PRE?", InstrOptions = "(K91)" };
				case 0x008: return new Attr(5508, "WLAN Fetch Preamble Power Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:PRE:MAX?", InstrOptions = "(K91)" };
				case 0x009: return new Attr(5509, "WLAN Fetch Quadrature Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:QUAD:MIN?", InstrOptions = "(K91)" };
				case 0x00a: return new Attr(5510, "WLAN Fetch Quadrature Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:QUAD:AVER?", InstrOptions = "(K91)" };
				case 0x00b: return new Attr(5511, "WLAN Fetch Quadrature Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:QUAD:MAX?", InstrOptions = "(K91)" };
				case 0x00c: return new Attr(5512, "WLAN Fetch RMS Power Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:RMS:MIN?", InstrOptions = "(K91)" };
				case 0x00d: return new Attr(5513, "WLAN Fetch RMS Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:RMS?", InstrOptions = "(K91)" };
				case 0x00e: return new Attr(5514, "WLAN Fetch RMS Power Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:RMS:MAX?", InstrOptions = "(K91)" };
				case 0x00f: return new Attr(5515, "WLAN Fetch Symbol Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:SYMB:MIN?", InstrOptions = "(K91)" };
				case 0x010: return new Attr(5516, "WLAN Fetch Symbol Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:SYMB:AVER?", InstrOptions = "(K91)" };
				case 0x011: return new Attr(5517, "WLAN Fetch Symbol Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:SYMB:MAX?", InstrOptions = "(K91)" };
				// From this entry on, some descriptors also set InstrModels, a pipe-separated list
				// of model names. This adds a model filter on top of the option filter. The list
				// is spelled out again on every such entry, so changing the supported models means
				// editing each line.
				case 0x012: return new Attr(5518, "WLAN Fetch EVM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:EVM:MIN?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x013: return new Attr(5519, "WLAN Fetch EVM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:EVM:AVER?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x014: return new Attr(5520, "WLAN Fetch EVM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:EVM:MAX?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x015: return new Attr(5521, "WLAN Fetch Filtered EVM Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:EVM:DIR:MIN?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x016: return new Attr(5522, "WLAN Fetch Filtered EVM Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:EVM:DIR:AVER?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x017: return new Attr(5523, "WLAN Fetch Filtered EVM Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:EVM:DIR:MAX?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x018: return new Attr(5524, "WLAN Fetch Rise Time Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:TRIS:MIN?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x019: return new Attr(5525, "WLAN Fetch Rise Time Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:TRIS:AVER?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x01a: return new Attr(5526, "WLAN Fetch Rise Time Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:TRIS:MAX?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x01b: return new Attr(5527, "WLAN Fetch Fall Time Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:TFAL:MIN?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x01c: return new Attr(5528, "WLAN Fetch Fall Time Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:TFAL:AVER?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x01d: return new Attr(5529, "WLAN Fetch Fall Time Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:TFAL:MAX?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x01e: return new Attr(5530, "WLAN Fetch Burst Error Rate Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:BERP:MIN?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x01f: return new Attr(5531, "WLAN Fetch Burst Error Rate Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:BERP:AVER?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x020: return new Attr(5532, "WLAN Fetch Burst Error Rate Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:BURS:BERP:MAX?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				// Enum-valued descriptors use a different constructor overload. It takes no
				// AttrDataType and instead passes a range table's Generic member plus a default
				// boxed as Enum. Here the default is Results.Failed, so the value before any read
				// is the failing result, not a neutral zero.
				case 0x021: return new Attr(5533, "WLAN Get Combined EVM Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:ALL:AVER:RES?", InstrOptions = "(K91)" };
				case 0x022: return new Attr(5534, "WLAN Get Combined EVM Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:ALL:MAX:RES?", InstrOptions = "(K91)" };
				// The frequency error average command has no AVER node, unlike the maximum entry
				// below. The symbol error pair further down follows the same pattern.
				case 0x023: return new Attr(5535, "WLAN Get Frequency Error Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:FERR:RES?", InstrOptions = "(K91)" };
				case 0x024: return new Attr(5536, "WLAN Get Frequency Error Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:FERR:MAX:RES?", InstrOptions = "(K91)" };
				case 0x025: return new Attr(5537, "WLAN Get IQ Offset Error Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:IQOF:AVER:RES?", InstrOptions = "(K91)" };
				case 0x026: return new Attr(5538, "WLAN Get IQ Offset Error Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:IQOF:MAX:RES?", InstrOptions = "(K91)" };
				case 0x027: return new Attr(5539, "WLAN Get Symbol Error Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:SYMB:RES?", InstrOptions = "(K91)" };
				case 0x028: return new Attr(5540, "WLAN Get Symbol Error Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:SYMB:MAX:RES?", InstrOptions = "(K91)" };
				case 0x029: return new Attr(5541, "WLAN Get Data Carrier EVM Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:DATA:AVER:RES?", InstrOptions = "(K91)" };
				case 0x02a: return new Attr(5542, "WLAN Get Data Carrier EVM Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:DATA:MAX:RES?", InstrOptions = "(K91)" };
				case 0x02b: return new Attr(5543, "WLAN Get Pilot Carrier EVM Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:PIL:AVER:RES?", InstrOptions = "(K91)" };
				case 0x02c: return new Attr(5544, "WLAN Get Pilot Carrier EVM Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:PIL:MAX:RES?", InstrOptions = "(K91)" };
				case 0x02d: return new Attr(5545, "WLAN Get Fall Time Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:TFALl:AVER:RES?", InstrOptions = "(K91)" };
				case 0x02e: return new Attr(5546, "WLAN Get Fall Time Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:TFALl:MAX:RES?", InstrOptions = "(K91)" };
				case 0x02f: return new Attr(5547, "WLAN Get Rise Time Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:TRIS:AVER:RES?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x030: return new Attr(5548, "WLAN Get Rise Time Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:TRIS:MAX:RES?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x031: return new Attr(5549, "WLAN Get Error Vector Magnitude Limit Result Average", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:AVER:RES?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x032: return new Attr(5550, "WLAN Get Error Vector Magnitude Limit Result Maximum", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:BURS:EVM:MAX:RES?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				// The command holds a {Limit} placeholder in braces rather than a fixed node. That
				// makes this entry parameterized where its neighbours are not. The result is read
				// as an Int32 with a default of 0, not as an enum from the Results range table
				// like the other limit checks.
				case 0x033: return new Attr(5551, "WLAN Get Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, (int).0) { Command = "CALC:LIM{Limit}:FAIL?", InstrOptions = "(K91)" };
				// This reads the limit value itself as a Real64. The next entry reads the
				// pass/fail result for the same limit as a Results enum, so the two form a pair
				// with separate ids.
				case 0x034: return new Attr(5552, "WLAN Get ACP Adjacent Channel Limit", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "CALC:LIM:ACP:ACH?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x035: return new Attr(5553, "WLAN Get ACP Adjacent Channel Limit Result", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:ACP:ACH:RES?", InstrOptions = "(K91)" };
				case 0x036: return new Attr(5554, "WLAN Get ACP Alternate Channel Limit", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "CALC:LIM:ACP:ALT?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				// The option filter names two options separated by a pipe, "(K90|K91)". It is the
				// only entry in this block that accepts more than one option, and it carries no
				// InstrModels list, unlike the alternate channel limit value just above.
				case 0x037: return new Attr(5555, "WLAN Get ACP Alternate Channel Limit Result", AttrAccess.ReadOnly, talrino_rngResults.Generic, (Enum) Results.Failed) { Command = "CALC:LIM:ACP:ALT:RES?", InstrOptions = "(K90|K91)" };
				// This pair reads the frequency and the power at the largest spectrum mask
				// overstep. They use the X and Y nodes of the same check command, and both default
				// to 0.0.
				case 0x038: return new Attr(5556, "WLAN Get Spectrum Max Oversteping Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "CALC:LIM:SPEC:MASK:CHEC:X?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 0x039: return new Attr(5557, "WLAN Get Spectrum Max Oversteping Power", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "CALC:LIM:SPEC:MASK:CHEC:Y?", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				// A read/write Int32 whose command has no '?' and carries a {Window} placeholder.
				// Its range table goes into RangeTableCoerced, whereas the EDMG contiguous number
				// below uses RangeTableRanged. The two properties keep their tables apart, so a
				// maintainer must pick the property that matches the wanted handling.
				case 0x03a: return new Attr(5558, "WLAN Output Bitstream Data", AttrDataType.Int32, AttrAccess.ReadWrite, (int).0) { Command = "DISPlay:WIND{Window}:FLAG", RangeTableCoerced = TalriNo_rngWLANBitstreamDataFlags, InstrOptions = "(K91)" };
				// AttrDataType.None with no access mode or default describes an action whose
				// command is sent as is, with no value. This one sets OpcSync to true, while the
				// other action entries in this block (auto level once and recalculate) do not.
				case 0x03b: return new Attr(5559, "WIGIG Mode", AttrDataType.None) { Command = "INST:SEL WIGIG", OpcSync=true, InstrOptions = "(K95)" };
				// The WIGIG boolean settings use the Boolean overload with a plain bool default.
				// Auto level defaults to true, and most of the tracking and statistic switches
				// below default to false.
				case 0x03c: return new Attr(5560, "WIGIG Auto Level", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:POW:AUTO", InstrOptions = "(K95)" };
				case 0x03d: return new Attr(5561, "WIGIG Auto Level Once", AttrDataType.None) { Command = "CONF:POW:AUTO ONCE", InstrOptions = "(K95)" };
				// A write-only String attribute with the default "file". Its write goes through
				// talrino_FileStateSpecialFormat_WriteCallback rather than only the Command text.
				// It carries the K91 option filter while the WIGIG entries around it carry K95.
				case 0x03e: return new Attr(5562, "WIGIG Spectrum Emission Mask File", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = "MMEM:LOAD:SEM:STAT", WriteCallback = talrino_FileStateSpecialFormat_WriteCallback, InstrOptions = "(K91)" };
				// The default 1.76e+09 is 1.76 × 10^9 in the attribute's Real64 units. It has no
				// range table attached, unlike the contiguous number entry that follows.
				case 0x03f: return new Attr(5563, "EDMG Chip Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1.76e+09) { Command = "CONF:EDMG:CRAT", InstrOptions = "(K95)" };
				// The default of 1 is an Int32 and is checked against
				// TalriNo_rngEDGMContiguousNumber through RangeTableRanged.
				case 0x040: return new Attr(5564, "EDMG Contiguous Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:EDMG:NCB", RangeTableRanged = TalriNo_rngEDGMContiguousNumber, InstrOptions = "(K95)" };
				// An enum setting whose default is EDMGUserChipRate.Standard, checked through the
				// Generic member of its range table, in the same way as the Results-based entries
				// above.
				case 0x041: return new Attr(5565, "EDMG User Chip Rate", AttrAccess.ReadWrite, TalriNo_rngEDMGUserChipRate.Generic, (Enum) EDMGUserChipRate.Standard) { Command = "CONF:EDMG:UCR", InstrOptions = "(K95)" };
				case 0x042: return new Attr(5566, "WIGIG Tracking Phase Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:TRAC:PHAS", InstrOptions = "(K95)" };
				case 0x043: return new Attr(5567, "WIGIG Tracking Timing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:TRAC:TIME", InstrOptions = "(K95)" };
				case 0x044: return new Attr(5568, "WIGIG Tracking Level Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:TRAC:LEV", InstrOptions = "(K95)" };
				case 0x045: return new Attr(5569, "WIGIG IQ Compensation Enabled", AttrAccess.ReadWrite, TalriNo_rngWIGIGIQCompensationEnabled.Generic, (Enum) WIGIGIQCompensationEnabled.Off) { Command = "TRACking:IQMC", InstrOptions = "(K95)" };
				// The bitstream format is an enum with default Octet. Like the WIGIG mode switch,
				// it sets OpcSync to true, so it is one of two entries in this block with that
				// flag.
				case 0x046: return new Attr(5570, "WIGIG Bitstream Format", AttrAccess.ReadWrite, TalriNo_rngWiGigBitstreamFormat.Generic, (Enum) WiGigBitstreamFormat.Octet) { Command = "FORM:BSTR", OpcSync=true, InstrOptions = "(K95)" };
				// Action with no InstrOptions, so it carries neither an option filter nor a model
				// filter. The trace export switch further down is the only other such entry in
				// this block.
				case 0x047: return new Attr(5571, "WIGIG Recalculate IQ Measurement Results", AttrDataType.None) { Command = "CALC:BURS" };
				case 0x048: return new Attr(5572, "WIGIG Statistic Count Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BURS:COUN:STAT", InstrOptions = "(K95)" };
				// The statistic count defaults to 1 and has no range table. The enable flag in the
				// previous entry is a separate attribute defaulting to false, so setting the count
				// alone leaves counting off by default.
				case 0x049: return new Attr(5573, "WIGIG Statistic Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "BURS:COUN", InstrOptions = "(K95)" };
				case 0x04a: return new Attr(5574, "WIGIG PPDU to Analyze", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:BURS:SEL:STAT", InstrOptions = "(K95)" };
				// The PPDU index defaults to 1 and is paired with the boolean selection flag just
				// above. Both have no range table, so nothing here limits the index.
				case 0x04b: return new Attr(5575, "WIGIG PPDU Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "BURS:SEL", InstrOptions = "(K95)" };
				case 0x04c: return new Attr(5576, "WIGIG Equal Burst Length Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DEM:FORM:BAN:SYMB:EQU", InstrOptions = "(K95)" };
				// Both the maximum and minimum symbol counts default to 64. The minimum default
				// therefore does not sit below the maximum default, and the equal burst length
				// switch above is a separate boolean.
				case 0x04d: return new Attr(5577, "WIGIG Number of Symbols Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, 64) { Command = "DEM:FORM:BAN:SYMB:MAX", InstrOptions = "(K95)" };
				case 0x04e: return new Attr(5578, "WIGIG Number of Symbols Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, 64) { Command = "DEM:FORM:BAN:SYMB:MIN", InstrOptions = "(K95)" };
				// A read-only Int32 count with default 0. The later WIGIG fetch entries go back to
				// Real64 values.
				case 0x04f: return new Attr(5579, "WIGIG Fetch Burst Count", AttrDataType.Int32, AttrAccess.ReadOnly, (int).0) { Command = "FETC:BURS:COUN?", InstrOptions = "(K95)" };
				// A boolean with no InstrOptions, so it has no option filter, unlike the K95
				// entries around it.
				case 0x050: return new Attr(5580, "WIGIG Exporting Trace Results To ASCII File Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FORM:DEXP:GRAP" };
				// The WIGIG fetch entries drop the BURS node and order their statistics as
				// average, maximum, minimum. The WLAN entries at the top of the block order them
				// minimum, average, maximum, so ids cannot be derived from a shared ordering.
				case 0x051: return new Attr(5581, "WIGIG Fetch Crest Factor Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:CFAC:AVER?", InstrOptions = "(K95)" };
				case 0x052: return new Attr(5582, "WIGIG Fetch Crest Factor Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:CFAC:MAX?", InstrOptions = "(K95)" };
				case 0x053: return new Attr(5583, "WIGIG Fetch Crest Factor Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:CFAC:MIN?", InstrOptions = "(K95)" };
				case 0x054: return new Attr(5584, "WIGIG Fetch Center Frequency Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:CFER:AVER?", InstrOptions = "(K95)" };
				case 0x055: return new Attr(5585, "WIGIG Fetch Center Frequency Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:CFER:MAX?", InstrOptions = "(K95)" };
				case 0x056: return new Attr(5586, "WIGIG Fetch Center Frequency Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:CFER:MIN?", InstrOptions = "(K95)" };
				// The EVM fetches cover three symbol sets (all, data, pilot) with three statistics
				// each, which is nine consecutive ids from 5587 to 5595.
				case 0x057: return new Attr(5587, "WIGIG Fetch EVM All Symbols Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:ALL:AVER?", InstrOptions = "(K95)" };
				case 0x058: return new Attr(5588, "WIGIG Fetch EVM All Symbols Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:ALL:MAX?", InstrOptions = "(K95)" };
				case 0x059: return new Attr(5589, "WIGIG Fetch EVM All Symbols Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:ALL:MIN?", InstrOptions = "(K95)" };
				case 0x05a: return new Attr(5590, "WIGIG Fetch EVM Data Symbols Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:DATA:AVER?", InstrOptions = "(K95)" };
				case 0x05b: return new Attr(5591, "WIGIG Fetch EVM Data Symbols Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:DATA:MAX?", InstrOptions = "(K95)" };
				case 0x05c: return new Attr(5592, "WIGIG Fetch EVM Data Symbols Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:DATA:MIN?", InstrOptions = "(K95)" };
				case 0x05d: return new Attr(5593, "WIGIG Fetch EVM Pilot Symbols Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:PIL:AVER?", InstrOptions = "(K95)" };
				case 0x05e: return new Attr(5594, "WIGIG Fetch EVM Pilot Symbols Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:PIL:MAX?", InstrOptions = "(K95)" };
				case 0x05f: return new Attr(5595, "WIGIG Fetch EVM Pilot Symbols Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:EVM:PIL:MIN?", InstrOptions = "(K95)" };
				case 0x060: return new Attr(5596, "WIGIG Fetch Fall Time Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:FTIM:AVER?", InstrOptions = "(K95)" };
				case 0x061: return new Attr(5597, "WIGIG Fetch Fall Time Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:FTIM:MAX?", InstrOptions = "(K95)" };
				case 0x062: return new Attr(5598, "WIGIG Fetch Fall Time Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:FTIM:MIN?", InstrOptions = "(K95)" };
				// The last label is 0x063, which is 99, giving id 5599. The labels run from 0x000
				// to 0x063 without gaps, so every id from 5500 to 5599 returns a descriptor. Only
				// the rise time average fits in this block.
				case 0x063: return new Attr(5599, "WIGIG Fetch Rise Time Average", AttrDataType.Real64, AttrAccess.ReadOnly, (double).0) { Command = "FETC:RTIM:AVER?", InstrOptions = "(K95)" };
			}

			// Reached for any id outside 5500 to 5599, because every case returns. It throws a
			// base Exception whose message names the method and the id, so callers cannot tell it
			// apart from other exceptions by type.
			throw new Exception(string.Format("_CreateAttr_5500_5599: Unknown attribute ID {0}", id));
    }
	}
}
