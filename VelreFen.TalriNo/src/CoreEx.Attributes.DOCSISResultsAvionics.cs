/*
 * Maps each numeric attribute identifier from 5900 to 5999 to a newly built attribute descriptor
 * for an instrument driver core: a display name, a value type, read or read-write access, a
 * default value, the command text sent to the instrument, and the instrument models and options
 * the attribute needs. A single method does the work. It subtracts the block's base from the
 * identifier and switches on the offset, so each case returns the descriptor whose identifier
 * equals 5900 plus that offset. Offsets 0 to 74 cover DOCSIS result queries and limit checks, and
 * 75 to 99 cover Avionics settings and results. Any identifier outside the block raises an
 * exception instead of returning a value.
 */
using System;

using _NewCore = IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : _NewCore.Core
	{
		/// <summary>
		/// Hides the base class member of the same name with "new", so calls made through a CoreEx
		/// reference reach this table. A fresh Attr is built on every call, and nothing in this
		/// method keeps a copy. The identifier passed to each constructor is written out as a
		/// literal, so it must be kept equal to 5900 plus the case label when cases are added or
		/// moved.
		/// </summary>
		new _NewCore.Attr _CreateAttr_5900_5999(long id)
		{
			// Converts the absolute identifier into a zero-based offset within this block. For
			// example, id 5945 gives d = 45, and id 5899 gives d = -1, which falls to the default
			// branch. The arithmetic is on long in the default unchecked context. A value near
			// long.MinValue wraps to a very large positive number, which still matches no case and
			// throws.
			long d = id - 5900L;

			// Case labels run without gaps from 0 to 99, so every identifier from 5900 to 5999 has
			// a descriptor and every other identifier reaches the throw at the end.
			switch (d)
			{
				// Most DOCSIS summary results come in triples: average, then maximum, then
				// minimum. They share one query stem, and the maximum and minimum use it with
				// ":MAX?" and ":MIN?" appended. Every query command ends in "?" and is paired with
				// ReadOnly access and a Real64 default of 0.0.
				case 0 :
					return new _NewCore.Attr(5900L, "DOCSIS Fetch Modulation Error Data Pilot Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MER?", InstrOptions = "(K192)", };
				case 1 :
					return new _NewCore.Attr(5901L, "DOCSIS Fetch Modulation Error Data Pilot Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MER:MAX?", InstrOptions = "(K192)", };
				case 2 :
					return new _NewCore.Attr(5902L, "DOCSIS Fetch Modulation Error Data Pilot Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MER:MIN?", InstrOptions = "(K192)", };
				case 3 :
					return new _NewCore.Attr(5903L, "DOCSIS Fetch Modulation Error Data Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MERD?", InstrOptions = "(K192)", };
				case 4 :
					return new _NewCore.Attr(5904L, "DOCSIS Fetch Modulation Error Data Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MERD:MAX?", InstrOptions = "(K192)", };
				case 5 :
					return new _NewCore.Attr(5905L, "DOCSIS Fetch Modulation Error Data Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MERD:MIN?", InstrOptions = "(K192)", };
				case 6 :
					return new _NewCore.Attr(5906L, "DOCSIS Fetch Modulation Error Pilot Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MERP?", InstrOptions = "(K192)", };
				case 7 :
					return new _NewCore.Attr(5907L, "DOCSIS Fetch Modulation Error Pilot Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MERP:MAX?", InstrOptions = "(K192)", };
				case 8 :
					return new _NewCore.Attr(5908L, "DOCSIS Fetch Modulation Error Pilot Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:MERP:MIN?", InstrOptions = "(K192)", };
				case 9 :
					return new _NewCore.Attr(5909L, "DOCSIS Fetch Phase Error Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:PERR?", InstrOptions = "(K192)", };
				case 10 :
					return new _NewCore.Attr(5910L, "DOCSIS Fetch Phase Error Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:PERR:MAX?", InstrOptions = "(K192)", };
				case 11 :
					return new _NewCore.Attr(5911L, "DOCSIS Fetch Phase Error Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:PERR:MIN?", InstrOptions = "(K192)", };
				case 12 :
					return new _NewCore.Attr(5912L, "DOCSIS Fetch Power Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW?", InstrOptions = "(K192)", };
				case 13 :
					return new _NewCore.Attr(5913L, "DOCSIS Fetch Power Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:MAX?", InstrOptions = "(K192)", };
				case 14 :
					return new _NewCore.Attr(5914L, "DOCSIS Fetch Power Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:MIN?", InstrOptions = "(K192)", };
				// The analyzed-minislot power triple requires option K193. The DOCSIS cases on
				// either side of it require K192.
				case 15 :
					return new _NewCore.Attr(5915L, "DOCSIS Fetch Power Analyzed Minislots Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:AMIN?", InstrOptions = "(K193)", };
				case 16 :
					return new _NewCore.Attr(5916L, "DOCSIS Fetch Power Analyzed Minislots Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:AMIN:MAX?", InstrOptions = "(K193)", };
				case 17 :
					return new _NewCore.Attr(5917L, "DOCSIS Fetch Power Analyzed Minislots Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:AMIN:MIN?", InstrOptions = "(K193)", };
				case 18 :
					return new _NewCore.Attr(5918L, "DOCSIS Fetch TPLC Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TPLC?", InstrOptions = "(K192)", };
				case 19 :
					return new _NewCore.Attr(5919L, "DOCSIS Fetch TPLC Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TPLC:MAX?", InstrOptions = "(K192)", };
				case 20 :
					return new _NewCore.Attr(5920L, "DOCSIS Fetch TPLC Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TPLC:MIN?", InstrOptions = "(K192)", };
				case 21 :
					return new _NewCore.Attr(5921L, "DOCSIS Fetch Zero Bit Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:ZBIT?", InstrOptions = "(K192)", };
				case 22 :
					return new _NewCore.Attr(5922L, "DOCSIS Fetch Zero Bit Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:ZBIT:MAX?", InstrOptions = "(K192)", };
				case 23 :
					return new _NewCore.Attr(5923L, "DOCSIS Fetch Zero Bit Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:ZBIT:MIN?", InstrOptions = "(K192)", };
				// Offsets 24 to 38 are five more triples, all under the "FETC:SUMM:POW:" stem. The
				// segment after the stem picks the signal part, such as continuous pilots, data,
				// pilots, scattered pilots or the physical link channel.
				case 24 :
					return new _NewCore.Attr(5924L, "DOCSIS Fetch Continuous Pilots Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:CONP?", InstrOptions = "(K192)", };
				case 25 :
					return new _NewCore.Attr(5925L, "DOCSIS Fetch Continuous Pilots Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:CONP:MAX?", InstrOptions = "(K192)", };
				case 26 :
					return new _NewCore.Attr(5926L, "DOCSIS Fetch Continuous Pilots Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:CONP:MIN?", InstrOptions = "(K192)", };
				case 27 :
					return new _NewCore.Attr(5927L, "DOCSIS Fetch Data Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:DATA?", InstrOptions = "(K192)", };
				case 28 :
					return new _NewCore.Attr(5928L, "DOCSIS Fetch Data Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:DATA:MAX?", InstrOptions = "(K192)", };
				case 29 :
					return new _NewCore.Attr(5929L, "DOCSIS Fetch Data Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:DATA:MIN?", InstrOptions = "(K192)", };
				case 30 :
					return new _NewCore.Attr(5930L, "DOCSIS Fetch Power Pilots Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:PIL?", InstrOptions = "(K192)", };
				case 31 :
					return new _NewCore.Attr(5931L, "DOCSIS Fetch Power Pilots Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:PIL:MAX?", InstrOptions = "(K192)", };
				case 32 :
					return new _NewCore.Attr(5932L, "DOCSIS Fetch Power Pilots Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:PIL:MIN?", InstrOptions = "(K192)", };
				case 33 :
					return new _NewCore.Attr(5933L, "DOCSIS Fetch Scattered Pilots Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:SPIL?", InstrOptions = "(K192)", };
				case 34 :
					return new _NewCore.Attr(5934L, "DOCSIS Fetch Scattered Pilots Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:SPIL:MAX?", InstrOptions = "(K192)", };
				case 35 :
					return new _NewCore.Attr(5935L, "DOCSIS Fetch Scattered Pilots Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:SPIL:MIN?", InstrOptions = "(K192)", };
				case 36 :
					return new _NewCore.Attr(5936L, "DOCSIS Fetch Physical Link Channel Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:SPLC?", InstrOptions = "(K192)", };
				case 37 :
					return new _NewCore.Attr(5937L, "DOCSIS Fetch Physical Link Channel Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:SPLC:MAX?", InstrOptions = "(K192)", };
				case 38 :
					return new _NewCore.Attr(5938L, "DOCSIS Fetch Physical Link Channel Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:POW:SPLC:MIN?", InstrOptions = "(K192)", };
				// Trigger-to-frame results are the only triple after the minislot group that
				// requires K193 instead of K192.
				case 39 :
					return new _NewCore.Attr(5939L, "DOCSIS Fetch Trigger To Frame Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TFR?", InstrOptions = "(K193)", };
				case 40 :
					return new _NewCore.Attr(5940L, "DOCSIS Fetch Trigger To Frame Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TFR:MAX?", InstrOptions = "(K193)", };
				case 41 :
					return new _NewCore.Attr(5941L, "DOCSIS Fetch Trigger To Frame Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:SUMM:TFR:MIN?", InstrOptions = "(K193)", };
				// Counts and other whole-number results use the Int32 overload with an integer
				// default of 0 in place of the Real64 default of 0.0.
				case 42 :
					return new _NewCore.Attr(5942L, "DOCSIS Fetch Frame Count", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:FRAM:COUN?", InstrOptions = "(K192)", };
				case 43 :
					return new _NewCore.Attr(5943L, "DOCSIS Fetch Frame Count All", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:FRAM:COUN:ALL?", InstrOptions = "(K192)", };
				// Enumerated attributes use a different constructor overload. It takes access,
				// then a range table's Generic member, then an enum default, and no AttrDataType
				// argument. This entry's option string lists both K192 and K193 with "|". Every
				// other DOCSIS entry names only one of them.
				case 44 :
					return new _NewCore.Attr(5944L, "DOCSIS Fetch Cyclic Prefix CP", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISCyclicPrefixCP.Generic, DOCSISCyclicPrefixCP.Auto) { Command = "FETC:CP?", InstrOptions = "(K192|K193)", };
				// The command text holds a brace-delimited {DOCSISBand} token. This method passes
				// it through unchanged, so the token is filled in wherever the command string is
				// later used.
				case 45 :
					return new _NewCore.Attr(5945L, "DOCSIS Synchronous Power Band Results", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:US:CHAN:SBP:BAND{DOCSISBand}:RES?", InstrOptions = "(K193)", };
				// Offsets 46 to 59 read fields reported through the PLC. They are grouped by the
				// command segment after "FETC:PLCM:": NCP, then OCD, then the indexed PROF
				// entries.
				case 46 :
					return new _NewCore.Attr(5946L, "DOCSIS Fetch PLC Timestamp", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:TIM?", InstrOptions = "(K192)", };
				case 47 :
					return new _NewCore.Attr(5947L, "DOCSIS Fetch PLC NCP Change Count", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:NCP:CCC?", InstrOptions = "(K192)", };
				case 48 :
					return new _NewCore.Attr(5948L, "DOCSIS Fetch PLC NCP Channel ID", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:NCP:DCID?", InstrOptions = "(K192)", };
				case 49 :
					return new _NewCore.Attr(5949L, "DOCSIS Fetch PLC NCP Modulation", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISNextCodewordPointerModulation.Generic, DOCSISNextCodewordPointerModulation.QPSK) { Command = "FETC:PLCM:NCP:MOD?", InstrOptions = "(K192)", };
				case 50 :
					return new _NewCore.Attr(5950L, "DOCSIS Fetch PLC OFDM Change Count", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:OCD:CCC?", InstrOptions = "(K192)", };
				// Uses the same cyclic prefix range table as offset 44, but the default is
				// Sample192 instead of Auto. Changing the table's members therefore affects both
				// attributes.
				case 51 :
					return new _NewCore.Attr(5951L, "DOCSIS Fetch PLC OFDM Cyclic Prefix Length", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISCyclicPrefixCP.Generic, DOCSISCyclicPrefixCP.Sample192) { Command = "FETC:PLCM:OCD:CP?", InstrOptions = "(K192)", };
				case 52 :
					return new _NewCore.Attr(5952L, "DOCSIS Fetch PLC OFDM Channel ID", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:OCD:DCID?", InstrOptions = "(K192)", };
				case 53 :
					return new _NewCore.Attr(5953L, "DOCSIS Fetch PLC OFDM FFT Length", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISNFFT.Generic, DOCSISNFFT.FFT4K) { Command = "FETC:PLCM:OCD:DFTS?", InstrOptions = "(K192)", };
				// One of the few read-only integers whose default is 1 rather than 0. Offset 57 is
				// another.
				case 54 :
					return new _NewCore.Attr(5954L, "DOCSIS Fetch PLC OFDM Start Index L", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 1) { Command = "FETC:PLCM:OCD:PLC:IND?", InstrOptions = "(K192)", };
				case 55 :
					return new _NewCore.Attr(5955L, "DOCSIS Fetch PLC OFDM Roll Off", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISRollOff.Generic, DOCSISRollOff.Samples0) { Command = "FETC:PLCM:OCD:ROFF?", InstrOptions = "(K192)", };
				case 56 :
					return new _NewCore.Attr(5956L, "DOCSIS Fetch PLC OFDM Spectrum Location", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "FETC:PLCM:OCD:SLOC?", InstrOptions = "(K192)", };
				// The only Int32 entry here that also sets RangeTableRanged. The
				// time-interleaving-depth range table is attached alongside the default of 1, in
				// place of the enum overload used for other constrained values.
				case 57 :
					return new _NewCore.Attr(5957L, "DOCSIS Fetch PLC OFDM Time Interleaving Depth", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 1) { RangeTableRanged = TalriNo_rngDOCSISTimeInterleavingDepth, Command = "FETC:PLCM:OCD:TID?", InstrOptions = "(K192)", };
				// The two profile entries carry a {DOCSISSetIndex} token, so the same descriptor
				// serves whichever profile index is substituted into the command.
				case 58 :
					return new _NewCore.Attr(5958L, "DOCSIS Fetch PLC Profile Change Count", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:PROF{DOCSISSetIndex}:CCC?", InstrOptions = "(K192)", };
				case 59 :
					return new _NewCore.Attr(5959L, "DOCSIS Fetch PLC Profile Channel ID", _NewCore.AttrDataType.Int32, _NewCore.AttrAccess.ReadOnly, 0) { Command = "FETC:PLCM:PROF{DOCSISSetIndex}:DCID?", InstrOptions = "(K192)", };
				// Offsets 60 to 73 come in pairs. The first item is the Real64 limit value from
				// "CALC:LIM:SUMM:...", and the second is the same stem with ":RES?" appended. The
				// second returns a limit-check enum from the shared QueryCalcLimitCheck range
				// table, with Failed as its default.
				case 60 :
					return new _NewCore.Attr(5960L, "DOCSIS Query Clock Error Limit Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:CERR?", InstrOptions = "(K192)", };
				case 61 :
					return new _NewCore.Attr(5961L, "DOCSIS Query Clock Error Limit Check Average Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:CERR:RES?", InstrOptions = "(K192)", };
				case 62 :
					return new _NewCore.Attr(5962L, "DOCSIS Query Clock Error Limit Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:CERR:MAX?", InstrOptions = "(K192)", };
				case 63 :
					return new _NewCore.Attr(5963L, "DOCSIS Query Clock Error Limit Check Maximum Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:CERR:MAX:RES?", InstrOptions = "(K192)", };
				case 64 :
					return new _NewCore.Attr(5964L, "DOCSIS Query Frequency Error Limit Average", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:FERR?", InstrOptions = "(K192)", };
				case 65 :
					return new _NewCore.Attr(5965L, "DOCSIS Query Frequency Error Limit Check Average Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:FERR:RES?", InstrOptions = "(K192)", };
				case 66 :
					return new _NewCore.Attr(5966L, "DOCSIS Query Frequency Error Limit Maximum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:FERR:MAX?", InstrOptions = "(K192)", };
				case 67 :
					return new _NewCore.Attr(5967L, "DOCSIS Query Frequency Error Limit Check Maximum Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:FERR:MAX:RES?", InstrOptions = "(K192)", };
				case 68 :
					return new _NewCore.Attr(5968L, "DOCSIS Query Modulation Error Ratio Limit Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:MER?", InstrOptions = "(K192)", };
				case 69 :
					return new _NewCore.Attr(5969L, "DOCSIS Query Modulation Error Ratio Limit Check Minimum Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:MER:RES?", InstrOptions = "(K192)", };
				case 70 :
					return new _NewCore.Attr(5970L, "DOCSIS Query Modulation Error Ratio Data Limit Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:MERD?", InstrOptions = "(K192)", };
				case 71 :
					return new _NewCore.Attr(5971L, "DOCSIS Query Modulation Error Ratio Data Limit Check Minimum Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:MERD:RES?", InstrOptions = "(K192)", };
				case 72 :
					return new _NewCore.Attr(5972L, "DOCSIS Query Modulation Error Ratio Pilot Limit Minimum", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:LIM:SUMM:MERP?", InstrOptions = "(K192)", };
				case 73 :
					return new _NewCore.Attr(5973L, "DOCSIS Query Modulation Error Ratio Pilot Limit Check Minimum Result", _NewCore.AttrAccess.ReadOnly, TalriNo_rngDOCSISQueryCalcLimitCheck.Generic, QueryCalcLimitCheck.Failed) { Command = "CALC:LIM:SUMM:MERP:RES?", InstrOptions = "(K192)", };
				// The marker Z-axis query has two tokens, {Window} and {Marker}. Both must be
				// resolved before the command text is usable. This is the last DOCSIS entry.
				case 74 :
					return new _NewCore.Attr(5974L, "DOCSIS Marker Z Axis", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:MARK{Marker}:Z?", InstrOptions = "(K192)", };
				// From here on, every entry restricts InstrModels to "FSW" and, with one
				// exception, requires option K15. This entry uses the overload that takes only an
				// id, a name and AttrDataType.None, with no access or default. Its command has no
				// "?", which marks it as an action sent without a value.
				case 75 :
					return new _NewCore.Attr(5975L, "Avionics Mode", _NewCore.AttrDataType.None) { Command = "INST:SEL AVI", InstrModels = "FSW", InstrOptions = "(K15)", };
				// Read-write settings send their command without a trailing "?". Here the value
				// comes from the AvionicsMeasurementType range table, and VOR is the default.
				case 76 :
					return new _NewCore.Attr(5976L, "Avionics Measurement Type", _NewCore.AttrAccess.ReadWrite, TalriNo_rngAvionicsMeasurementType.Generic, AvionicsMeasurementType.VOR) { Command = "CALC:AVI:STAN", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 77 :
					// The custom write callback sends the enum through
					// talrino_quotedInt_WriteCallback rather than the default writer. That
					// callback is named for a quoted integer, and reading it with the default
					// writer could change the format on the wire.
					return new _NewCore.Attr(5977L, "Avionics Fundamental Frequency Identity", _NewCore.AttrAccess.ReadWrite, TalriNo_rngAvionicsQueryAMDepthResults.Generic, AvionicsQueryAMDepthResults.AM30Hz) { Command = "CALC:AVI:THD:FREQ:FUND", WriteCallback = new _NewCore.WriteDelegate(talrino_quotedInt_WriteCallback), InstrModels = "FSW", InstrOptions = "(K15)", };
				// The Real64 read-write settings that follow each carry a non-zero default. For
				// example, the total harmonic distortion frequency defaults to 1000.0 and the
				// harmonic frequency defaults to 60.0.
				case 78 :
					return new _NewCore.Attr(5978L, "Avionics Total Harmonic Distortion Frequency", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 1000.0) { Command = "CALC:AVI:THD:FREQ:UPP", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 79 :
					return new _NewCore.Attr(5979L, "Avionics Harmonic Distortion State", _NewCore.AttrDataType.Boolean, _NewCore.AttrAccess.ReadWrite, true) { Command = "CALC:AVI:SHD", InstrModels = "FSW", InstrOptions = "(K15)", };
				// The Boolean states at offsets 79, 81 and 83 all default to true. Each one sits
				// just before the numeric value it governs, at offsets 80, 82 and 84.
				case 80 :
					return new _NewCore.Attr(5980L, "Avionics Harmonic Frequency", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 60.0) { Command = "CALC:AVI:SHD:FREQ", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 81 :
					return new _NewCore.Attr(5981L, "Avionics Bandwidth Auto", _NewCore.AttrDataType.Boolean, _NewCore.AttrAccess.ReadWrite, true) { Command = "ADEM:BAND:DEM:AUTO", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 82 :
					return new _NewCore.Attr(5982L, "Avionics Demodulation Bandwidth", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 25000.0) { Command = "ADEM:BAND:DEM", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 83 :
					return new _NewCore.Attr(5983L, "Avionics Resolution Bandwidth State", _NewCore.AttrDataType.Boolean, _NewCore.AttrAccess.ReadWrite, true) { Command = "ADEM:SPEC:BAND:AUTO", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 84 :
					return new _NewCore.Attr(5984L, "Avionics Resolution Bandwidth", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 2.5) { Command = "ADEM:SPEC:BAND", InstrModels = "FSW", InstrOptions = "(K15)", };
				// The four AF frequency defaults agree with each other. Start is 0.0 and stop is
				// 12500.0, so center = (0 + 12500) / 2 = 6250 and span = 12500 − 0 = 12500.
				// Changing one default without the others would leave them inconsistent.
				case 85 :
					return new _NewCore.Attr(5985L, "Avionics AF Start Frequency", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 0.0) { Command = "ADEM:AF:STAR", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 86 :
					return new _NewCore.Attr(5986L, "Avionics AF Stop Frequency", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 12500.0) { Command = "ADEM:AF:STOP", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 87 :
					return new _NewCore.Attr(5987L, "Avionics AF Center Frequency", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 6250.0) { Command = "ADEM:AF:CENT", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 88 :
					return new _NewCore.Attr(5988L, "Avionics AF Span", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadWrite, 12500.0) { Command = "ADEM:AF:SPAN", InstrModels = "FSW", InstrOptions = "(K15)", };
				// Full span is a second value-less action, built with AttrDataType.None like the
				// mode selection at offset 75.
				case 89 :
					return new _NewCore.Attr(5989L, "Avionics AF Full Span", _NewCore.AttrDataType.None) { Command = "ADEM:AF:SPAN:FULL", InstrModels = "FSW", InstrOptions = "(K15)", };
				// The two unit settings at offsets 90 and 91 are enums under "UNIT:", defaulting
				// to Unit and From respectively.
				case 90 :
					return new _NewCore.Attr(5990L, "Avionics ILS DDM Unit", _NewCore.AttrAccess.ReadWrite, TalriNo_rngAvionicsILSDDMUnit.Generic, AvionicsILSDDMUnit.Unit) { Command = "UNIT:DDM", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 91 :
					return new _NewCore.Attr(5991L, "Avionics VOR Direction", _NewCore.AttrAccess.ReadWrite, TalriNo_rngAvionicsVORDirection.Generic, AvionicsVORDirection.From) { Command = "UNIT:VORD", InstrModels = "FSW", InstrOptions = "(K15)", };
				// This is the only String attribute in the block. It uses the string overload, so
				// its default is the literal "SOS" rather than a numeric zero.
				case 92 :
					return new _NewCore.Attr(5992L, "Avionics Morse Code", _NewCore.AttrDataType.String, _NewCore.AttrAccess.ReadOnly, "SOS") { Command = "CALC:AVI:AM:CODE?", InstrModels = "FSW", InstrOptions = "(K15)", };
				// Offsets 93 to 99 are read-only Avionics results. Most default to 0.0. The
				// difference in depth of modulation and the VOR FM frequency default to 1.0.
				case 93 :
					return new _NewCore.Attr(5993L, "Avionics RF Level Results", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:CARR?", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 94 :
					return new _NewCore.Attr(5994L, "Avionics Difference In Depth of Modulation", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 1.0) { Command = "CALC:AVI:DDM?", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 95 :
					return new _NewCore.Attr(5995L, "Avionics Carrier Offset Results", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:FERR?", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 96 :
					return new _NewCore.Attr(5996L, "Avionics VOR FM Deviation", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:FM?", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 97 :
					return new _NewCore.Attr(5997L, "Avionics VOR FM Frequency", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 1.0) { Command = "CALC:AVI:FM:FREQ?", InstrModels = "FSW", InstrOptions = "(K15)", };
				case 98 :
					return new _NewCore.Attr(5998L, "Avionics Phase Results", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:PHAS?", InstrModels = "FSW", };
				case 99 :
					return new _NewCore.Attr(5999L, "Avionics RF Frequency Signal", _NewCore.AttrDataType.Real64, _NewCore.AttrAccess.ReadOnly, 0.0) { Command = "CALC:AVI:RFFR?", InstrModels = "FSW", InstrOptions = "(K15)", };
				// Any offset outside 0 to 99 lands here. The message reports the original
				// identifier, not the offset, so a caller passing 6000 sees 6000 in the exception
				// text.
				default :
					throw new System.Exception(string.Format("_CreateAttr_5900_5999: Unknown attribute ID {0}", id));

			}
		}

	} // class CoreEx

} // namespace VelreFen.TalriNo
