/*
 * Maps numeric attribute ids in the 5100 to 5199 block to freshly built IVINET.Internal.Attr
 * descriptors, each carrying a display name, a value kind, an instrument command string and, for
 * most entries, an access mode, a default and an option tag. A caller passes an id. The method
 * subtracts the block base to get an offset, and a switch on that offset picks one constructor
 * call whose object initializer fills Command and, where needed, InstrOptions, InstrModels and
 * RangeTableRanged. Enumerated entries take their allowed values from the Generic member of a
 * TalriNo_rng table, while plain numeric entries may attach a range table directly. No state is
 * kept between calls, and any id outside the block ends in an exception.
 */
namespace VelreFen.TalriNo
{
	using System;

	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the descriptor for one id in the 5100 to 5199 range. Every call constructs a new
		/// Attr rather than handing back a shared one, so two lookups of the same id give two
		/// distinct objects. The id stays a long from the argument through the offset and into the
		/// error message, so it is never narrowed along the way.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_5100_5199(long id)
		{
			// Offset within the block: id 5145 gives 45, which selects the FFT size entry below.
			// An id under 5100 gives a negative offset, and an id over 5199 gives 100 or more.
			// Neither matches a case, so both fall through to the default branch and the throw.
			long Iter = (id - 5100);

			// Each case number plus 5100 equals the id passed to the Attr constructor inside it,
			// so the returned descriptor reports the same id that was looked up; the trailing
			// comment on each case label shows that sum. Adding or moving an entry means keeping
			// the case label, the constructor id and that comment in step.
			switch (Iter)
			{
				// The six read-write entries 5100 to 5105 come in pairs: a Boolean switch whose
				// command ends in :STAT, then a Real64 value that uses the same command stem
				// without it. Their commands carry a {Window} token in braces, and this method
				// leaves that token unreplaced.
				case 0: // 5100
				    return new IVINET.Internal.Attr(5100, "VSA Eye Diagram Vertical Limit Line Relative Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CALC{Window}:TLR:STAT",
						InstrOptions = "(K70)",
				    };

				case 1: // 5101
				    return new IVINET.Internal.Attr(5101, "VSA Eye Diagram Vertical Limit Line Relative", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				    {
				        Command = "CALC{Window}:TLR",
						InstrOptions = "(K70)",
				    };

				case 2: // 5102
				    return new IVINET.Internal.Attr(5102, "VSA Eye Diagram Horizontal Limit Line Absolute Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CALC{Window}:DLAB:STAT",
						InstrOptions = "(K70)",
				    };

				case 3: // 5103
				    return new IVINET.Internal.Attr(5103, "VSA Eye Diagram Horizontal Limit Line Absolute", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				    {
				        Command = "CALC{Window}:DLAB",
						InstrOptions = "(K70)",
				    };

				case 4: // 5104
				    return new IVINET.Internal.Attr(5104, "VSA Eye Diagram Horizontal Limit Line Relative Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CALC{Window}:DLR:STAT",
						InstrOptions = "(K70)",
				    };

				case 5: // 5105
				    return new IVINET.Internal.Attr(5105, "VSA Eye Diagram Horizontal Limit Line Relative", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				    {
				        Command = "CALC{Window}:DLR",
						InstrOptions = "(K70)",
				    };

				// Twelve read-only entries, 5106 to 5117, each send one query stem with a
				// different trailing keyword that picks the statistic. They are the only entries
				// in this block that set InstrModels, a '|'-separated string, next to the option
				// tag. Rates from 5106 to 5109 are Real64, while the error and bit counts from
				// 5110 on are Int32.
				case 6: // 5106
				    return new IVINET.Internal.Attr(5106, "VSA BER Bit Error Rate Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "CALC:BER? CURR",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 7: // 5107
				    return new IVINET.Internal.Attr(5107, "VSA BER Bit Error Rate Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "CALC:BER? MIN",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 8: // 5108
				    return new IVINET.Internal.Attr(5108, "VSA BER Bit Error Rate Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "CALC:BER? MAX",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 9: // 5109
				    return new IVINET.Internal.Attr(5109, "VSA BER Bit Error Rate Accumulated", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "CALC:BER? TOT",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 10: // 5110
				    return new IVINET.Internal.Attr(5110, "VSA BER Number Of Errors Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TEC",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 11: // 5111
				    return new IVINET.Internal.Attr(5111, "VSA BER Number Of Errors Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TEMIN",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 12: // 5112
				    return new IVINET.Internal.Attr(5112, "VSA BER Number Of Errors Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TEMAX",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 13: // 5113
				    return new IVINET.Internal.Attr(5113, "VSA BER Number Of Errors Accumulated", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TET",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 14: // 5114
				    return new IVINET.Internal.Attr(5114, "VSA BER Number Of Bits Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TCUR",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 15: // 5115
				    return new IVINET.Internal.Attr(5115, "VSA BER Number Of Bits Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TMIN",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 16: // 5116
				    return new IVINET.Internal.Attr(5116, "VSA BER Number Of Bits Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TMAX",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				case 17: // 5117
				    return new IVINET.Internal.Attr(5117, "VSA BER Number Of Bits Accumulated", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? TTOT",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K70)",
				    };

				// The four symbol-error queries, 5118 to 5121, reuse the query stem of the entries
				// above but set no InstrModels, so only the option tag goes with them. Their
				// keywords mix case, as in SEMin and SEMax, and pass on exactly as written.
				case 18: // 5118
				    return new IVINET.Internal.Attr(5118, "VSA BER Number Of Symbol Errors Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? SEC",
						InstrOptions = "(K70)",
				    };

				case 19: // 5119
				    return new IVINET.Internal.Attr(5119, "VSA BER Number Of Symbol Errors Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? SEMin",
						InstrOptions = "(K70)",
				    };

				case 20: // 5120
				    return new IVINET.Internal.Attr(5120, "VSA BER Number Of Symbol Errors Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? SEMax",
						InstrOptions = "(K70)",
				    };

				case 21: // 5121
				    return new IVINET.Internal.Attr(5121, "VSA BER Number Of Symbol Errors Accumulated", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:BER? SET",
						InstrOptions = "(K70)",
				    };

				// Entries 5122 to 5130 are read-only queries on the CALC:DSP:RES stem. The counts
				// at 5122 and 5126 use the CAPT branch with Int32 results, and the rest use
				// RRAN:CURR with Boolean, Int32 or Real64 results. The data type passed here is
				// the only place this descriptor states the kind of value it holds.
				case 22: // 5122
				    return new IVINET.Internal.Attr(5122, "DSP Burst Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:DSP:RES:CAPT:BURS?",
						InstrOptions = "(K70)",
				    };

				case 23: // 5123
				    return new IVINET.Internal.Attr(5123, "DSP Burst Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:BURS:LENG?",
						InstrOptions = "(K70)",
				    };

				case 24: // 5124
				    return new IVINET.Internal.Attr(5124, "DSP Burst Present", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:BURS:PRES?",
						InstrOptions = "(K70)",
				    };

				case 25: // 5125
				    return new IVINET.Internal.Attr(5125, "DSP Burst Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:BURS:STAR?",
						InstrOptions = "(K70)",
				    };

				case 26: // 5126
				    return new IVINET.Internal.Attr(5126, "DSP Pattern Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:DSP:RES:CAPT:PATT?",
						InstrOptions = "(K70)",
				    };

				case 27: // 5127
				    // A range table is attached to this read-only value. Values read back are
				    // described by TalriNo_rngDSPPatternConfidence.
				    return new IVINET.Internal.Attr(5127, "DSP Pattern Confidence", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:PATT:CONF?",
						RangeTableRanged = TalriNo_rngDSPPatternConfidence,
						InstrOptions = "(K70)",
				    };

				case 28: // 5128
				    return new IVINET.Internal.Attr(5128, "DSP Pattern Correctness", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:PATT:CORR?",
						InstrOptions = "(K70)",
				    };

				case 29: // 5129
				    return new IVINET.Internal.Attr(5129, "DSP Pattern Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:PATT:STAR?",
						InstrOptions = "(K70)",
				    };

				case 30: // 5130
				    return new IVINET.Internal.Attr(5130, "DSP Pattern Present", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
				    {
				        Command = "CALC:DSP:RES:RRAN:CURR:PATT:PRES?",
						InstrOptions = "(K70)",
				    };

				// Ids 5131 and 5132 are read-only Real64 queries for the first and last x-axis
				// values. Unlike the eye diagram entries, their commands hold no {Window} token
				// and name the window path literally.
				case 31: // 5131
				    return new IVINET.Internal.Attr(5131, "VSA Measurement X-Axis First Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "DISP:WIND:TRAC:X:STAR?",
						InstrOptions = "(K70)",
				    };

				case 32: // 5132
				    return new IVINET.Internal.Attr(5132, "VSA Measurement X-Axis Last Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "DISP:WIND:TRAC:X:STOP?",
						InstrOptions = "(K70)",
				    };

				// Entries with AttrDataType.None use the three-argument constructor, with no
				// access mode and no default, so they carry only a command and no value. Ids 5135,
				// 5173, 5175 and 5178 follow the same form, five entries in all.
				case 33: // 5133
				    return new IVINET.Internal.Attr(5133, "VSA Refresh Captured Data", IVINET.Internal.AttrDataType.None)
				    {
				        Command = "INIT:REFM",
						InstrOptions = "(K70)",
				    };

				// Id 5134 is a read-only Real64 query on a DDEM stem and is the last entry tagged
				// (K70). From 5135 on, every entry that sets InstrOptions uses (K96).
				case 34: // 5134
				    return new IVINET.Internal.Attr(5134, "VSA Current Result Range Start Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "DDEM:SEAR:MBUR:STAR?",
						InstrOptions = "(K70)",
				    };

				// The command here already holds its argument, so this entry is a fixed action
				// rather than a setting. The same is true of the ALL forms at ids 5173, 5175 and
				// 5178.
				case 35: // 5135
				    return new IVINET.Internal.Attr(5135, "OFDM VSA Mode", IVINET.Internal.AttrDataType.None)
				    {
				        Command = "INST:SELect OFDM",
						InstrOptions = "(K96)",
				    };

				// Ids 5136 and 5137 both deal with a configuration file: a Boolean switch, then a
				// String setting whose default is the literal text Filename. This method stores
				// that text as given and does not check it as a file name.
				case 36: // 5136
				    return new IVINET.Internal.Attr(5136, "OFDM VSA Use Configuration File", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CONF:SYST:CFIL",
						InstrOptions = "(K96)",
				    };

				case 37: // 5137
				    return new IVINET.Internal.Attr(5137, "OFDM VSA Load Configuration File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Filename")
				    {
				        Command = "MMEM:LOAD:CFGF",
						InstrOptions = "(K96)",
				    };

				case 38: // 5138
				    return new IVINET.Internal.Attr(5138, "OFDM VSA Phase Compensation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CONF:RFUC:STAT",
						InstrOptions = "(K96)",
				    };

				// Enumerated attributes use a different constructor: the access mode, the Generic
				// member of a TalriNo_rng table, and a default taken from the matching enum, with
				// no AttrDataType argument. Here the default is CenterFrequency from
				// OFDMVSAPhaseCompensationMode.
				case 39: // 5139
				    return new IVINET.Internal.Attr(5139, "OFDM VSA Phase Compensation Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSAPhaseCompensationMode.Generic, OFDMVSAPhaseCompensationMode.CenterFrequency)
				    {
				        Command = "CONF:RFUC:FZER:MODE",
						InstrOptions = "(K96)",
				    };

				case 40: // 5140
				    return new IVINET.Internal.Attr(5140, "OFDM VSA Phase Compensation Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				    {
				        Command = "CONF:RFUC:FZER:FREQ",
						InstrOptions = "(K96)",
				    };

				case 41: // 5141
				    // The defaults of integer attributes that carry a range table are expected to
				    // fall inside that table. Here, 8 should be a value allowed by
				    // TalriNo_rngOFDMVSAPreambleBlockLength.
				    return new IVINET.Internal.Attr(5141, "OFDM VSA Preamble Block Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8)
				    {
				        Command = "CONF:PRE:BLEN",
						RangeTableRanged = TalriNo_rngOFDMVSAPreambleBlockLength,
						InstrOptions = "(K96)",
				    };

				// Int32 settings with no range table, such as this frame offset, get no bounds
				// from this descriptor, so it passes along zero or negative values unchecked.
				case 42: // 5142
				    return new IVINET.Internal.Attr(5142, "OFDM VSA Frame Start Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				    {
				        Command = "CONF:PRE:FOFF",
						InstrOptions = "(K96)",
				    };

				// Transform precoding has an enable switch and a separate ignore switch, 5143 and
				// 5144, both off by default. They are independent descriptors, and nothing in this
				// method ties one to the other.
				case 43: // 5143
				    return new IVINET.Internal.Attr(5143, "OFDM VSA Transform Precoding Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CONF:TPR",
						InstrOptions = "(K96)",
				    };

				case 44: // 5144
				    return new IVINET.Internal.Attr(5144, "OFDM VSA Transform Precoding Ignore", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CONF:TPR:IGN",
						InstrOptions = "(K96)",
				    };

				case 45: // 5145
				    // The default FFT size of 64 is checked against TalriNo_rngOFDMVSAFFTSize
				    // when a value is validated through this attribute.
				    return new IVINET.Internal.Attr(5145, "OFDM VSA FFT Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 64)
				    {
				        Command = "CONF:NFFT",
						RangeTableRanged = TalriNo_rngOFDMVSAFFTSize,
						InstrOptions = "(K96)",
				    };

				// This enumerated setting has the same constructor shape as 5139. A new enumerated
				// entry should copy this pattern, with its own TalriNo_rng table and a default
				// from the enum that goes with it.
				case 46: // 5146
				    return new IVINET.Internal.Attr(5146, "OFDM VSA Cyclic Prefix Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSACyclicPrefixMode.Generic, OFDMVSACyclicPrefixMode.Conventional)
				    {
				        Command = "CONF:GUAR:MODE",
						InstrOptions = "(K96)",
				    };

				case 47: // 5147
				    return new IVINET.Internal.Attr(5147, "OFDM VSA Cyclic Prefix Periodic Range Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "CONF:GUAR:PER",
						InstrOptions = "(K96)",
				    };

				case 48: // 5148
				    return new IVINET.Internal.Attr(5148, "OFDM VSA Cyclic Sufix Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				    {
				        Command = "CONF:NSUF",
						InstrOptions = "(K96)",
				    };

				// Ids 5149 and 5150 each put a {CyclicPrefix} token in their command, left in
				// braces here, and each attach a range table. Their defaults, 100 and 4, are
				// written apart from TalriNo_rngOFDMVSACyclicPrefixSymbolCount and
				// TalriNo_rngOFDMVSACyclicPrefixLength, so changing a table or a default alone can
				// leave the default outside the allowed set.
				case 49: // 5149
				    return new IVINET.Internal.Attr(5149, "OFDM VSA Cyclic Prefix Symbol Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
				    {
				        Command = "CONF:GUAR:NSYM{CyclicPrefix}",
						RangeTableRanged = TalriNo_rngOFDMVSACyclicPrefixSymbolCount,
						InstrOptions = "(K96)",
				    };

				case 50: // 5150
				    return new IVINET.Internal.Attr(5150, "OFDM VSA Cyclic Prefix Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4)
				    {
				        Command = "CONF:NGU{CyclicPrefix}",
						RangeTableRanged = TalriNo_rngOFDMVSACyclicPrefixLength,
						InstrOptions = "(K96)",
				    };

				// Filter settings 5151 to 5156 come as a Boolean switch followed by two Real64
				// frequencies with defaults of 20000000.0 and 25000000.0, the second above the
				// first. In the highpass group the second frequency, 5153, is read-only and
				// queried with '?'. In the lowpass group both frequencies are read-write.
				case 51: // 5151
				    return new IVINET.Internal.Attr(5151, "OFDM VSA Highpass Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "INP:FILT:CHAN:HPAS",
						InstrOptions = "(K96)",
				    };

				case 52: // 5152
				    return new IVINET.Internal.Attr(5152, "OFDM VSA Highpass Filter 6 dB Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000000.0)
				    {
				        Command = "INP:FILT:CHAN:HPAS:SDBB",
						InstrOptions = "(K96)",
				    };

				case 53: // 5153
				    return new IVINET.Internal.Attr(5153, "OFDM VSA Highpass Filter 50 dB Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 25000000.0)
				    {
				        Command = "INP:FILT:CHAN:HPAS:FDBB?",
						InstrOptions = "(K96)",
				    };

				case 54: // 5154
				    return new IVINET.Internal.Attr(5154, "OFDM VSA Lowpass Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "INP:FILT:CHAN",
						InstrOptions = "(K96)",
				    };

				case 55: // 5155
				    return new IVINET.Internal.Attr(5155, "OFDM VSA Lowpass Filter 6 dB Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000000.0)
				    {
				        Command = "INP:FILT:CHAN:SDBB",
						InstrOptions = "(K96)",
				    };

				case 56: // 5156
				    return new IVINET.Internal.Attr(5156, "OFDM VSA Lowpass Filter 50 dB Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 25000000.0)
				    {
				        Command = "INP:FILT:CHAN:FDBB",
						InstrOptions = "(K96)",
				    };

				// Burst search starts enabled. It is one of only three Boolean entries in this
				// block whose default is true; the others are ids 5168 and 5171.
				case 57: // 5157
				    return new IVINET.Internal.Attr(5157, "OFDM VSA Burst Search Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
				    {
				        Command = "DEM:FORM:BURS",
						InstrOptions = "(K96)",
				    };

				// Maximum frames defaults to 1, and this descriptor attaches no range table to
				// bound it.
				case 58: // 5158
				    return new IVINET.Internal.Attr(5158, "OFDM VSA Maximum Frames", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
				    {
				        Command = "DEM:FORM:MAXF",
						InstrOptions = "(K96)",
				    };

				case 59: // 5159
				    return new IVINET.Internal.Attr(5159, "OFDM VSA Result Length Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
				    {
				        Command = "DEM:FORM:NOFS",
						RangeTableRanged = TalriNo_rngOFDMVSAResultLengthSymbols
				    };

				// Three enumerated synchronization settings, 5160 to 5162, each use their own
				// TalriNo_rng table. Their defaults CyclicPrefix, None and Carrierwise are enum
				// members rather than strings, so the compiler checks them against their enums.
				case 60: // 5160
				    return new IVINET.Internal.Attr(5160, "OFDM VSA Synchronization Time Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSASynchronizationTimeMode.Generic, OFDMVSASynchronizationTimeMode.CyclicPrefix)
				    {
				        Command = "DEM:TSYN",
						InstrOptions = "(K96)",
				    };

				case 61: // 5161
				    return new IVINET.Internal.Attr(5161, "OFDM VSA Synchronization Parameter Estimation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSASynchronizationParameterEstimation.Generic, OFDMVSASynchronizationParameterEstimation.None)
				    {
				        Command = "DEM:FSYN",
						InstrOptions = "(K96)",
				    };

				case 62: // 5162
				    return new IVINET.Internal.Attr(5162, "OFDM VSA Synchronization Modulation Detection", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSASynchronizationModulationDetection.Generic, OFDMVSASynchronizationModulationDetection.Carrierwise)
				    {
				        Command = "DEM:MDET",
						InstrOptions = "(K96)",
				    };

				case 63: // 5163
				    // Both threshold settings share TalriNo_rngRatio. Their default of 0.50 must
				    // stay inside that shared table.
				    return new IVINET.Internal.Attr(5163, "OFDM VSA Thresholds Minimum Frame", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.50)
				    {
				        Command = "DEM:THR:FRAM",
						RangeTableRanged = TalriNo_rngRatio,
						InstrOptions = "(K96)",
				    };

				case 64: // 5164
				    return new IVINET.Internal.Attr(5164, "OFDM VSA Thresholds Minimum Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.50)
				    {
				        Command = "DEM:THR:TIME",
						RangeTableRanged = TalriNo_rngRatio,
						InstrOptions = "(K96)",
				    };

				// The FFT shift is a Real64 setting with a default of 0.5 and no range table. That
				// sets it apart from the two 0.50 thresholds just above, which share one table.
				case 65: // 5165
				    return new IVINET.Internal.Attr(5165, "OFDM VSA Demodulation FFT Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5)
				    {
				        Command = "DEM:FFTS",
						InstrOptions = "(K96)",
				    };

				// Ids 5166 and 5167 are Int32 settings that default to 0 and attach no range
				// table, so this descriptor puts no limits on carrier offset or cyclic delay.
				case 66: // 5166
				    return new IVINET.Internal.Attr(5166, "OFDM VSA Demodulation Maximum Carrier Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				    {
				        Command = "DEM:COFF",
						InstrOptions = "(K96)",
				    };

				case 67: // 5167
				    return new IVINET.Internal.Attr(5167, "OFDM VSA Demodulation Cyclic Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				    {
				        Command = "DEM:CDD",
						InstrOptions = "(K96)",
				    };

				// Tracking switches 5168 to 5171 are independent Booleans, each sending its own
				// command. Phase tracking and channel compensation start enabled, while timing and
				// level tracking start disabled.
				case 68: // 5168
				    return new IVINET.Internal.Attr(5168, "OFDM VSA Tracking Phase Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
				    {
				        Command = "SENS:TRAC:PHAS",
						InstrOptions = "(K96)",
				    };

				case 69: // 5169
				    return new IVINET.Internal.Attr(5169, "OFDM VSA Tracking Timing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "SENS:TRAC:TIME",
						InstrOptions = "(K96)",
				    };

				case 70: // 5170
				    return new IVINET.Internal.Attr(5170, "OFDM VSA Tracking Level Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				    {
				        Command = "SENS:TRAC:LEV",
						InstrOptions = "(K96)",
				    };

				case 71: // 5171
				    return new IVINET.Internal.Attr(5171, "OFDM VSA Tracking Channel Compensation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
				    {
				        Command = "COMP:CHAN",
						InstrOptions = "(K96)",
				    };

				// Constellation filters come in pairs: a value setting, such as the carrier at
				// 5172, and a fixed ALL action, such as 5173, that carries no value. The ALL
				// action is a separate descriptor, not a special value of the setting.
				case 72: // 5172
				    return new IVINET.Internal.Attr(5172, "OFDM VSA Constellation Diagram Specified Carrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				    {
				        Command = "CONF:FILT:CARR",
						InstrOptions = "(K96)",
				    };

				case 73: // 5173
				    return new IVINET.Internal.Attr(5173, "OFDM VSA Constellation Diagram Carriers All", IVINET.Internal.AttrDataType.None)
				    {
				        Command = "CONF:FILT:CARR ALL",
						InstrOptions = "(K96)",
				    };

				// The selected modulation is a String setting whose default is the literal text
				// Zero, not a number.
				case 74: // 5174
				    return new IVINET.Internal.Attr(5174, "OFDM VSA Constellation Diagram Selected Modulation", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Zero")
				    {
				        Command = "CONF:FILT:MOD",
				    };

				case 75: // 5175
				    return new IVINET.Internal.Attr(5175, "OFDM VSA Constellation Diagram Modulation All", IVINET.Internal.AttrDataType.None)
				    {
				        Command = "CONF:FILT:MOD ALL",
						InstrOptions = "(K96)",
				    };

				case 76: // 5176
				    return new IVINET.Internal.Attr(5176, "OFDM VSA Constellation Diagram Modulation Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngConstellationDiagramModulationType.Generic, ConstellationDiagramModulationType.Data)
				    {
				        Command = "CONF:FILT:MOD:TYPE",
						InstrOptions = "(K96)",
				    };

				case 77: // 5177
				    return new IVINET.Internal.Attr(5177, "OFDM VSA Constellation Diagram Specified Symbol Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
				    {
				        Command = "CONF:FILT:SYMB",
						InstrOptions = "(K96)",
				    };

				case 78: // 5178
				    return new IVINET.Internal.Attr(5178, "OFDM VSA Constellation Diagram Symbol Number All", IVINET.Internal.AttrDataType.None)
				    {
				        Command = "CONF:FILT:SYMB ALL",
						InstrOptions = "(K96)",
				    };

				case 79: // 5179
				    return new IVINET.Internal.Attr(5179, "OFDM VSA EVM Averaging Method", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngEVMAveragingMethod.Generic, EVMAveragingMethod.MeanSquare)
				    {
				        Command = "DEM:EVMC:FAV",
						InstrOptions = "(K96)",
				    };

				case 80: // 5180
				    return new IVINET.Internal.Attr(5180, "OFDM VSA EVM Normalization Method", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngEVMNormalizationMethod.Generic, EVMNormalizationMethod.RMSPilotsData)
				    {
				        Command = "DEM:EVMC:NORM",
						InstrOptions = "(K96)",
				    };

				// Unit settings 5181 to 5186 are all enumerated. Ids 5181 and 5183 share
				// TalriNo_rngOFDMVSAUnitsCarrier and the OFDMVSAUnitsCarrier enum, so a change to
				// that table or enum affects both entries.
				case 81: // 5181
				    return new IVINET.Internal.Attr(5181, "OFDM VSA Units Carrier", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSAUnitsCarrier.Generic, OFDMVSAUnitsCarrier.Carrier)
				    {
				        Command = "UNIT:CAX",
						InstrOptions = "(K96)",
				    };

				case 82: // 5182
				    return new IVINET.Internal.Attr(5182, "OFDM VSA Units Symbol", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSAUnitsSymbols.Generic, OFDMVSAUnitsSymbols.Symbols)
				    {
				        Command = "UNIT:SAX",
						InstrOptions = "(K96)",
				    };

				case 83: // 5183
				    return new IVINET.Internal.Attr(5183, "OFDM VSA Units Power Spectrum", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSAUnitsCarrier.Generic, OFDMVSAUnitsCarrier.Carrier)
				    {
				        Command = "UNIT:FAX",
						InstrOptions = "(K96)",
				    };

				case 84: // 5184
				    return new IVINET.Internal.Attr(5184, "OFDM VSA Units Impulse Response", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSAUnitImpulseResponse.Generic, OFDMVSAUnitImpulseResponse.Logaritmic)
				    {
				        Command = "UNIT:IRES",
						InstrOptions = "(K96)",
				    };

				case 85: // 5185
				    return new IVINET.Internal.Attr(5185, "OFDM VSA Units Magnitude Capture", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngOFDMVSAUnitsMagnitudeCapture.Generic, OFDMVSAUnitsMagnitudeCapture.Second)
				    {
				        Command = "UNIT:TAX",
						InstrOptions = "(K96)",
				    };

				case 86: // 5186
				    return new IVINET.Internal.Attr(5186, "OFDM VSA Units EVM", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngUnitDbPct.Generic, UnitDbPct.DB)
				    {
				        Command = "UNIT:EVM",
				    };

				case 87: // 5187
				    return new IVINET.Internal.Attr(5187, "Configure OFDM VSA Bitstream Display Format", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngBitstreamDisplayFormat.Generic, BitstreamDisplayFormat.Decimal)
				    {
				        Command = "CALC:BITS:FORM",
						InstrOptions = "(K96)",
				    };

				// Id 5188 returns every signal-flow state as one String, with the default text
				// "0". By contrast, 5189 to 5195 and 5197 each read a single state as an
				// OFDMVSASignalFlowState value that defaults to Failed.
				case 88: // 5188
				    return new IVINET.Internal.Attr(5188, "Fetch OFDM VSA All States", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0")
				    {
				        Command = "FETC:SFL:STAT:ALL?",
						InstrOptions = "(K96)",
				    };

				// Every per-stage state entry shares TalriNo_rngOFDMVSASignalFlowState and the
				// Failed default. Adding or changing a value in that table therefore applies to
				// all eight state entries at once.
				case 89: // 5189
				    return new IVINET.Internal.Attr(5189, "Fetch OFDM VSA Burst Detection State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:BDET?",
						InstrOptions = "(K96)",
				    };

				case 90: // 5190
				    return new IVINET.Internal.Attr(5190, "Fetch OFDM VSA Compensation State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:COMP?",
						InstrOptions = "(K96)",
				    };

				case 91: // 5191
				    return new IVINET.Internal.Attr(5191, "Fetch OFDM VSA Data Aided Estimation State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:DEST?",
						InstrOptions = "(K96)",
				    };

				case 92: // 5192
				    return new IVINET.Internal.Attr(5192, "Fetch OFDM VSA Pilot Aided Estimation State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:PEST?",
						InstrOptions = "(K96)",
				    };

				case 93: // 5193
				    return new IVINET.Internal.Attr(5193, "Fetch OFDM VSA EVM Measurement State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:EVMM?",
						InstrOptions = "(K96)",
				    };

				case 94: // 5194
				    return new IVINET.Internal.Attr(5194, "Fetch OFDM VSA Modulation Detection State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:MDET?",
						InstrOptions = "(K96)",
				    };

				case 95: // 5195
				    return new IVINET.Internal.Attr(5195, "Fetch OFDM VSA Frame Synchronization State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:FSYN?",
						InstrOptions = "(K96)",
				    };

				// Ids 5196 and 5198 are Real64 readings placed right after the state entry for the
				// same stage. As a result, the state and the value for frame and time
				// synchronization sit at adjacent ids.
				case 96: // 5196
				    return new IVINET.Internal.Attr(5196, "Fetch OFDM VSA Frame Synchronization", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "FETC:SFL:FSYN?",
						InstrOptions = "(K96)",
				    };

				case 97: // 5197
				    return new IVINET.Internal.Attr(5197, "Fetch OFDM VSA Time Synchronization State", IVINET.Internal.AttrAccess.ReadOnly, TalriNo_rngOFDMVSASignalFlowState.Generic, OFDMVSASignalFlowState.Failed)
				    {
				        Command = "FETC:SFL:STAT:TSYN?",
						InstrOptions = "(K96)",
				    };

				case 98: // 5198
				    return new IVINET.Internal.Attr(5198, "Fetch OFDM VSA Time Synchronization", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
				    {
				        Command = "FETC:SFL:TSYN?",
						InstrOptions = "(K96)",
				    };

				// Id 5199 is offset 99, the highest case, so the next id, 5200, gives offset 100
				// and falls through to the default branch.
				case 99: // 5199
				    return new IVINET.Internal.Attr(5199, "Fetch OFDM VSA Trigger To Sync", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				    {
				        Command = "FETC:TTFR?",
						InstrOptions = "(K96)",
				    };

				// Ids with no matching case leave the switch by break instead of returning. This
				// is the only path that reaches the throw below.
				default:
					break;
			}
    
			// The message holds the original id rather than the offset, so a failed lookup of 5200
			// reports 5200, not 100. A plain System.Exception is thrown, so callers cannot catch
			// this case through a narrower exception type.
			throw new Exception (String.Format("_CreateAttr_5100_5199: Unknown attribute ID {0}", id));
		}
	}
}
