/*
 * Builds the attribute definitions for ids 7000 through 7099 on demand, turning each id into one
 * IVINET.Internal.Attr that carries a display name, value type, access mode, default value, an
 * instrument command template and the option expression the instrument must have. Ids 7000–7030
 * are read-only VelriTor uplink result queries. From 7031 onward the ids configure the V5GTF mode,
 * its carriers, radio-frame subframes, downlink and uplink shared-channel allocations,
 * synchronization and reference signals, and the downlink control channel. Command templates use
 * brace placeholders for the carrier, subframe, allocation and OFDM symbol indexes a command is
 * addressed by. The method reads and writes no fields, so calls can come in any order.
 */
using System;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a newly built attribute for id, and any id outside 7000–7099 ends at the
		/// exception below. Three constructor forms appear. Scalar values pass a type, an access
		/// mode and a default. Enumerated values pass an access mode, a range table's Generic
		/// member and an enum default, with no data type. Valueless commands such as the mode
		/// switch, auto EVM, copy, paste and reset pass type None alone. After construction only
		/// Command, InstrOptions, RangeTableRanged and OpcSync are assigned, and only some cases
		/// set the last two.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_7000_7099(long id)
		{
			// Subtracting the base turns the id into an offset, so the cases can be numbered from
			// zero. For example, id 7034 gives 34 and builds the component-carrier count. Id 7100
			// gives 100 and 6999 gives -1, and neither matches a case. Every case ends in return,
			// so control never falls into the next case and never reaches the throw for a known
			// id.
			switch (id - 7000)
			{
				// Cases 3–29 come in triplets ordered Max, Min, Avg. The average query has no
				// suffix, and the other two add :MAX? or :MIN? to the same path. Cases 0, 1, 2 and
				// 30 are single readings with no triplet.
				case 0:
					// All VelriTor UL results are read-only Real64 values that default to 0. A
					// reading that was never fetched therefore looks like a measured zero.
					IVINET.Internal.Attr _Attr_7000 = new IVINET.Internal.Attr(7000, "VelriTor UL Result Frame EVM PUCCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					// "{cc}" is a placeholder in the command text and is substituted per component
					// carrier when the command is sent. Every VelriTor result here is read back
					// through the same per-carrier form.
					_Attr_7000.Command = "FETCh:CC{cc}:SUMM:EVM:UCCH?";
					// The parenthesised option expression lists the instrument options this
					// attribute needs. All VelriTor UL results require the same single option.
					_Attr_7000.InstrOptions = "(K201)";
					// A new Attr is created on every call and nothing here keeps a reference to
					// it, so the returned object belongs to the caller, and two calls with the
					// same id yield two distinct instances.
					return _Attr_7000;
				// Each case needs its own variable name because a local declared inside a switch
				// section is in scope across the whole switch block, so reusing _Attr_7000 in a
				// later case would not compile.
				case 1:
					IVINET.Internal.Attr _Attr_7001 = new IVINET.Internal.Attr(7001, "VelriTor UL Result Frame EVM PRACH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7001.Command = "FETCh:CC{cc}:SUMM:EVM:UPRA?";
					_Attr_7001.InstrOptions = "(K201)";
					return _Attr_7001;
				case 2:
					IVINET.Internal.Attr _Attr_7002 = new IVINET.Internal.Attr(7002, "VelriTor UL Result Selection Crest Factor Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7002.Command = "FETCh:CC{cc}:SUMM:CRES?";
					_Attr_7002.InstrOptions = "(K201)";
					return _Attr_7002;
				// First triplet: an id's position within its group of three tells whether it reads
				// the maximum, minimum or average, e.g. 7012, 7013 and 7014 for frequency error.
				case 3:
					IVINET.Internal.Attr _Attr_7003 = new IVINET.Internal.Attr(7003, "VelriTor UL Result Selection EVM Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7003.Command = "FETCh:CC{cc}:SUMM:EVM:MAX?";
					_Attr_7003.InstrOptions = "(K201)";
					return _Attr_7003;
				case 4:
					IVINET.Internal.Attr _Attr_7004 = new IVINET.Internal.Attr(7004, "VelriTor UL Result Selection EVM Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7004.Command = "FETCh:CC{cc}:SUMM:EVM:MIN?";
					_Attr_7004.InstrOptions = "(K201)";
					return _Attr_7004;
				case 5:
					IVINET.Internal.Attr _Attr_7005 = new IVINET.Internal.Attr(7005, "VelriTor UL Result Selection EVM Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7005.Command = "FETCh:CC{cc}:SUMM:EVM?";
					_Attr_7005.InstrOptions = "(K201)";
					return _Attr_7005;
				case 6:
					IVINET.Internal.Attr _Attr_7006 = new IVINET.Internal.Attr(7006, "VelriTor UL Result Selection EVM Physical Channel Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7006.Command = "FETCh:CC{cc}:SUMM:EVM:PCH:MAX?";
					_Attr_7006.InstrOptions = "(K201)";
					return _Attr_7006;
				case 7:
					IVINET.Internal.Attr _Attr_7007 = new IVINET.Internal.Attr(7007, "VelriTor UL Result Selection EVM Physical Channel Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7007.Command = "FETCh:CC{cc}:SUMM:EVM:PCH:MIN?";
					_Attr_7007.InstrOptions = "(K201)";
					return _Attr_7007;
				case 8:
					IVINET.Internal.Attr _Attr_7008 = new IVINET.Internal.Attr(7008, "VelriTor UL Result Selection EVM Physical Channel Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7008.Command = "FETCh:CC{cc}:SUMM:EVM:PCH?";
					_Attr_7008.InstrOptions = "(K201)";
					return _Attr_7008;
				case 9:
					IVINET.Internal.Attr _Attr_7009 = new IVINET.Internal.Attr(7009, "VelriTor UL Result Selection EVM Physical Signal Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7009.Command = "FETCh:CC{cc}:SUMM:EVM:PSIG:MAX?";
					_Attr_7009.InstrOptions = "(K201)";
					return _Attr_7009;
				case 10:
					IVINET.Internal.Attr _Attr_7010 = new IVINET.Internal.Attr(7010, "VelriTor UL Result Selection EVM Physical Signal Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7010.Command = "FETCh:CC{cc}:SUMM:EVM:PSIG:MIN?";
					_Attr_7010.InstrOptions = "(K201)";
					return _Attr_7010;
				case 11:
					IVINET.Internal.Attr _Attr_7011 = new IVINET.Internal.Attr(7011, "VelriTor UL Result Selection EVM Physical Signal Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7011.Command = "FETCh:CC{cc}:SUMM:EVM:PSIG?";
					_Attr_7011.InstrOptions = "(K201)";
					return _Attr_7011;
				case 12:
					IVINET.Internal.Attr _Attr_7012 = new IVINET.Internal.Attr(7012, "VelriTor UL Result Selection Frequency Error Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7012.Command = "FETCh:CC{cc}:SUMM:FERR:MAX?";
					_Attr_7012.InstrOptions = "(K201)";
					return _Attr_7012;
				case 13:
					IVINET.Internal.Attr _Attr_7013 = new IVINET.Internal.Attr(7013, "VelriTor UL Result Selection Frequency Error Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7013.Command = "FETCh:CC{cc}:SUMM:FERR:MIN?";
					_Attr_7013.InstrOptions = "(K201)";
					return _Attr_7013;
				case 14:
					IVINET.Internal.Attr _Attr_7014 = new IVINET.Internal.Attr(7014, "VelriTor UL Result Selection Frequency Error Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7014.Command = "FETCh:CC{cc}:SUMM:FERR?";
					_Attr_7014.InstrOptions = "(K201)";
					return _Attr_7014;
				case 15:
					IVINET.Internal.Attr _Attr_7015 = new IVINET.Internal.Attr(7015, "VelriTor UL Result Selection Gain Imbalance Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7015.Command = "FETCh:CC{cc}:SUMM:GIMB:MAX?";
					_Attr_7015.InstrOptions = "(K201)";
					return _Attr_7015;
				case 16:
					IVINET.Internal.Attr _Attr_7016 = new IVINET.Internal.Attr(7016, "VelriTor UL Result Selection Gain Imbalance Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7016.Command = "FETCh:CC{cc}:SUMM:GIMB:MIN?";
					_Attr_7016.InstrOptions = "(K201)";
					return _Attr_7016;
				case 17:
					IVINET.Internal.Attr _Attr_7017 = new IVINET.Internal.Attr(7017, "VelriTor UL Result Selection Gain Imbalance Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7017.Command = "FETCh:CC{cc}:SUMM:GIMB?";
					_Attr_7017.InstrOptions = "(K201)";
					return _Attr_7017;
				case 18:
					IVINET.Internal.Attr _Attr_7018 = new IVINET.Internal.Attr(7018, "VelriTor UL Result Selection IQ Offset Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7018.Command = "FETCh:CC{cc}:SUMM:IQOF:MAX?";
					_Attr_7018.InstrOptions = "(K201)";
					return _Attr_7018;
				case 19:
					IVINET.Internal.Attr _Attr_7019 = new IVINET.Internal.Attr(7019, "VelriTor UL Result Selection IQ Offset Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7019.Command = "FETCh:CC{cc}:SUMM:IQOF:MIN?";
					_Attr_7019.InstrOptions = "(K201)";
					return _Attr_7019;
				case 20:
					IVINET.Internal.Attr _Attr_7020 = new IVINET.Internal.Attr(7020, "VelriTor UL Result Selection IQ Offset Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7020.Command = "FETCh:CC{cc}:SUMM:IQOF?";
					_Attr_7020.InstrOptions = "(K201)";
					return _Attr_7020;
				case 21:
					IVINET.Internal.Attr _Attr_7021 = new IVINET.Internal.Attr(7021, "VelriTor UL Result Selection Power Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7021.Command = "FETCh:CC{cc}:SUMM:POW:MAX?";
					_Attr_7021.InstrOptions = "(K201)";
					return _Attr_7021;
				case 22:
					IVINET.Internal.Attr _Attr_7022 = new IVINET.Internal.Attr(7022, "VelriTor UL Result Selection Power Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7022.Command = "FETCh:CC{cc}:SUMM:POW:MIN?";
					_Attr_7022.InstrOptions = "(K201)";
					return _Attr_7022;
				case 23:
					IVINET.Internal.Attr _Attr_7023 = new IVINET.Internal.Attr(7023, "VelriTor UL Result Selection Power Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7023.Command = "FETCh:CC{cc}:SUMM:POW?";
					_Attr_7023.InstrOptions = "(K201)";
					return _Attr_7023;
				case 24:
					IVINET.Internal.Attr _Attr_7024 = new IVINET.Internal.Attr(7024, "VelriTor UL Result Selection Quadrature Error Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7024.Command = "FETCh:CC{cc}:SUMM:QUAD:MAX?";
					_Attr_7024.InstrOptions = "(K201)";
					return _Attr_7024;
				case 25:
					IVINET.Internal.Attr _Attr_7025 = new IVINET.Internal.Attr(7025, "VelriTor UL Result Selection Quadrature Error Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7025.Command = "FETCh:CC{cc}:SUMM:QUAD:MIN?";
					_Attr_7025.InstrOptions = "(K201)";
					return _Attr_7025;
				case 26:
					IVINET.Internal.Attr _Attr_7026 = new IVINET.Internal.Attr(7026, "VelriTor UL Result Selection Quadrature Error Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7026.Command = "FETCh:CC{cc}:SUMM:QUAD?";
					_Attr_7026.InstrOptions = "(K201)";
					return _Attr_7026;
				case 27:
					IVINET.Internal.Attr _Attr_7027 = new IVINET.Internal.Attr(7027, "VelriTor UL Result Selection Sampling Error Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7027.Command = "FETCh:CC{cc}:SUMM:SERR:MAX?";
					_Attr_7027.InstrOptions = "(K201)";
					return _Attr_7027;
				case 28:
					IVINET.Internal.Attr _Attr_7028 = new IVINET.Internal.Attr(7028, "VelriTor UL Result Selection Sampling Error Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7028.Command = "FETCh:CC{cc}:SUMM:SERR:MIN?";
					_Attr_7028.InstrOptions = "(K201)";
					return _Attr_7028;
				case 29:
					IVINET.Internal.Attr _Attr_7029 = new IVINET.Internal.Attr(7029, "VelriTor UL Result Selection Sampling Error Avg", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7029.Command = "FETCh:CC{cc}:SUMM:SERR?";
					_Attr_7029.InstrOptions = "(K201)";
					return _Attr_7029;
				// Start Offset reads through the TFR path and, like cases 0–2, has no Max or Min
				// companion.
				case 30:
					IVINET.Internal.Attr _Attr_7030 = new IVINET.Internal.Attr(7030, "VelriTor UL Result Selection Start Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D);
					_Attr_7030.Command = "FETCh:CC{cc}:SUMM:TFR?";
					_Attr_7030.InstrOptions = "(K201)";
					return _Attr_7030;
				// From here the ids switch from VelriTor results to V5GTF settings, and the option
				// expression changes with them. (K118|K119) lets either option meet the
				// requirement for entries that apply to both link directions. Later downlink
				// entries mostly name K118 alone and uplink entries K119 alone.
				case 31:
					// Built with type None and no access or default, so it carries no value. Its
					// command INST V5GT has no placeholder and addresses the instrument as a whole
					// rather than a carrier.
					IVINET.Internal.Attr _Attr_7031 = new IVINET.Internal.Attr(7031, "V5GTF Mode", IVINET.Internal.AttrDataType.None);
					_Attr_7031.Command = "INST V5GT";
					_Attr_7031.InstrOptions = "(K118|K119)";
					return _Attr_7031;
				case 32:
					// Enumerated attributes pass the range table's Generic member in place of a
					// data type, and the default is a member of the matching enum, here Downlink.
					// CONF:LDIR has no {cc}, so link direction is a single setting rather than one
					// per carrier.
					IVINET.Internal.Attr _Attr_7032 = new IVINET.Internal.Attr(7032, "V5GTF Link Direction", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFLinkDirection.Generic, V5GTFLinkDirection.Downlink);
					_Attr_7032.Command = "CONF:LDIR";
					_Attr_7032.InstrOptions = "(K118|K119)";
					return _Attr_7032;
				case 33:
					IVINET.Internal.Attr _Attr_7033 = new IVINET.Internal.Attr(7033, "V5GTF Auto EVM", IVINET.Internal.AttrDataType.None);
					_Attr_7033.Command = "ADJ:EVM";
					// This is the only attribute in the 7000–7099 range that sets OpcSync. The
					// other valueless commands, including copy, paste and reset, leave it at the
					// Attr default.
					_Attr_7033.OpcSync = true;
					_Attr_7033.InstrOptions = "(K118|K119)";
					return _Attr_7033;
				case 34:
					// Int32 count with default 1 and no range table attached, so this method
					// places no bound on the number of carriers. The same holds for the DL and UL
					// allocation counts further down.
					IVINET.Internal.Attr _Attr_7034 = new IVINET.Internal.Attr(7034, "V5GTF Number Of Component Carriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
					_Attr_7034.Command = "CONF:NOCC";
					_Attr_7034.InstrOptions = "(K118|K119)";
					return _Attr_7034;
				case 35:
					// Carrier-independent like the link direction: CONF:CSC has no {cc}
					// placeholder, and the enum default is Auto.
					IVINET.Internal.Attr _Attr_7035 = new IVINET.Internal.Attr(7035, "V5GTF CC Signal Capture", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFCaptureMode.Generic, V5GTFCaptureMode.Auto);
					_Attr_7035.Command = "CONF:CSC";
					_Attr_7035.InstrOptions = "(K118|K119)";
					return _Attr_7035;
				case 36:
					// Carrier frequency and its offset are addressed per carrier through {cc}.
					// Both are Real64 with no range table, so this method attaches no limits to
					// either.
					IVINET.Internal.Attr _Attr_7036 = new IVINET.Internal.Attr(7036, "V5GTF Carrier Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 21500000000D);
					_Attr_7036.Command = "FREQ:CENTer:CC{cc}";
					_Attr_7036.InstrOptions = "(K118|K119)";
					return _Attr_7036;
				case 37:
					IVINET.Internal.Attr _Attr_7037 = new IVINET.Internal.Attr(7037, "V5GTF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 99000000D);
					_Attr_7037.Command = "FREQ:CENTer:CC{cc}:OFFS";
					_Attr_7037.InstrOptions = "(K118|K119)";
					return _Attr_7037;
				case 38:
					// DL and UL cell IDs share TalriNo_rngV5GTFCellID, so editing that table
					// changes the allowed values for both. They differ only in the CONF:DL or
					// CONF:UL path prefix and in the required option, K118 for downlink and K119
					// for uplink, a split that most downlink and uplink entries below repeat.
					IVINET.Internal.Attr _Attr_7038 = new IVINET.Internal.Attr(7038, "V5GTF DL Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7038.Command = "CONF:DL:CC{cc}:PLC:CID";
					_Attr_7038.RangeTableRanged = TalriNo_rngV5GTFCellID;
					_Attr_7038.InstrOptions = "(K118)";
					return _Attr_7038;
				case 39:
					IVINET.Internal.Attr _Attr_7039 = new IVINET.Internal.Attr(7039, "V5GTF UL Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7039.Command = "CONF:UL:CC{cc}:PLC:CID";
					_Attr_7039.RangeTableRanged = TalriNo_rngV5GTFCellID;
					_Attr_7039.InstrOptions = "(K119)";
					return _Attr_7039;
				case 40:
					// Default 50 for both DL (7040) and UL (7041), each checked against the shared
					// TalriNo_rngV5GTFSubframes table.
					IVINET.Internal.Attr _Attr_7040 = new IVINET.Internal.Attr(7040, "V5GTF DL Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50);
					_Attr_7040.Command = "CONF:DL:CC{cc}:CSUB";
					_Attr_7040.RangeTableRanged = TalriNo_rngV5GTFSubframes;
					_Attr_7040.InstrOptions = "(K118)";
					return _Attr_7040;
				case 41:
					IVINET.Internal.Attr _Attr_7041 = new IVINET.Internal.Attr(7041, "V5GTF UL Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50);
					_Attr_7041.Command = "CONF:UL:CC{cc}:CSUB";
					_Attr_7041.RangeTableRanged = TalriNo_rngV5GTFSubframes;
					_Attr_7041.InstrOptions = "(K119)";
					return _Attr_7041;
				// Subframe-level attributes add a second placeholder, {V5GTFSubframe}, after {cc}.
				// One attribute id therefore covers every subframe of every carrier, and the two
				// indexes pick which one a command addresses.
				case 42:
					IVINET.Internal.Attr _Attr_7042 = new IVINET.Internal.Attr(7042, "V5GTF Radio Frame DL Subframe Allocation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFDLAllocations.Generic, V5GTFDLAllocations.Unused);
					_Attr_7042.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL";
					_Attr_7042.InstrOptions = "(K118)";
					return _Attr_7042;
				case 43:
					IVINET.Internal.Attr _Attr_7043 = new IVINET.Internal.Attr(7043, "V5GTF Radio Frame DL Subframe Optional Ref Signals", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFOptionalRefSignals.Generic, V5GTFOptionalRefSignals.None);
					_Attr_7043.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ORS";
					_Attr_7043.InstrOptions = "(K118)";
					return _Attr_7043;
				case 44:
					// Selected is an Int32 with default 0, ranged by
					// TalriNo_rngV5GTFSubframeIndex, which the uplink counterpart 7051 also uses.
					IVINET.Internal.Attr _Attr_7044 = new IVINET.Internal.Attr(7044, "V5GTF Radio Frame DL Subframe Selected", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7044.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:SEL";
					_Attr_7044.RangeTableRanged = TalriNo_rngV5GTFSubframeIndex;
					_Attr_7044.InstrOptions = "(K118)";
					return _Attr_7044;
				case 45:
					// Downlink subframe type defaults to V5GTFSubframeType.A and uses the DL type
					// table. The uplink counterpart 7052 uses a separate enum,
					// V5GTFULSubframeType, and its own table with default C, so the two directions
					// are validated against different tables.
					IVINET.Internal.Attr _Attr_7045 = new IVINET.Internal.Attr(7045, "V5GTF Radio Frame DL Subframe Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFDLSubframeType.Generic, V5GTFSubframeType.A);
					_Attr_7045.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:TYPE";
					_Attr_7045.InstrOptions = "(K118)";
					return _Attr_7045;
				case 46:
					// Copy, Paste, Paste All and Reset are valueless like the mode switch: type
					// None, no default, and a command path ending in the action word under the
					// same carrier and subframe address. Paste All still carries the subframe
					// placeholder.
					IVINET.Internal.Attr _Attr_7046 = new IVINET.Internal.Attr(7046, "V5GTF Radio Frame DL Subframe Copy", IVINET.Internal.AttrDataType.None);
					_Attr_7046.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:COPY";
					_Attr_7046.InstrOptions = "(K118)";
					return _Attr_7046;
				case 47:
					IVINET.Internal.Attr _Attr_7047 = new IVINET.Internal.Attr(7047, "V5GTF Radio Frame DL Subframe Paste", IVINET.Internal.AttrDataType.None);
					_Attr_7047.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:PAST";
					return _Attr_7047;
				case 48:
					IVINET.Internal.Attr _Attr_7048 = new IVINET.Internal.Attr(7048, "V5GTF Radio Frame DL Subframe Paste All", IVINET.Internal.AttrDataType.None);
					_Attr_7048.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:PAST:ALL";
					_Attr_7048.InstrOptions = "(K118)";
					return _Attr_7048;
				case 49:
					IVINET.Internal.Attr _Attr_7049 = new IVINET.Internal.Attr(7049, "V5GTF Radio Frame DL Subframe Reset", IVINET.Internal.AttrDataType.None);
					_Attr_7049.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:RES";
					_Attr_7049.InstrOptions = "(K118)";
					return _Attr_7049;
				case 50:
					// The uplink radio-frame block 7050–7056 mirrors the downlink block 7042–7049
					// under CONF:UL, but it has no counterpart for Optional Ref Signals.
					IVINET.Internal.Attr _Attr_7050 = new IVINET.Internal.Attr(7050, "V5GTF Radio Frame UL Subframe Allocation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFULAllocations.Generic, V5GTFULAllocations.Unused);
					_Attr_7050.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL";
					_Attr_7050.InstrOptions = "(K119)";
					return _Attr_7050;
				case 51:
					IVINET.Internal.Attr _Attr_7051 = new IVINET.Internal.Attr(7051, "V5GTF Radio Frame UL Subframe Selected", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7051.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:SEL";
					_Attr_7051.RangeTableRanged = TalriNo_rngV5GTFSubframeIndex;
					_Attr_7051.InstrOptions = "(K119)";
					return _Attr_7051;
				case 52:
					IVINET.Internal.Attr _Attr_7052 = new IVINET.Internal.Attr(7052, "V5GTF Radio Frame UL Subframe Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFULSubframeType.Generic, V5GTFULSubframeType.C);
					_Attr_7052.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:TYPE";
					return _Attr_7052;
				case 53:
					IVINET.Internal.Attr _Attr_7053 = new IVINET.Internal.Attr(7053, "V5GTF Radio Frame UL Subframe Copy", IVINET.Internal.AttrDataType.None);
					_Attr_7053.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:COPY";
					_Attr_7053.InstrOptions = "(K119)";
					return _Attr_7053;
				case 54:
					IVINET.Internal.Attr _Attr_7054 = new IVINET.Internal.Attr(7054, "V5GTF Radio Frame UL Subframe Paste", IVINET.Internal.AttrDataType.None);
					_Attr_7054.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:PAST";
					_Attr_7054.InstrOptions = "(K119)";
					return _Attr_7054;
				case 55:
					IVINET.Internal.Attr _Attr_7055 = new IVINET.Internal.Attr(7055, "V5GTF Radio Frame UL Subframe Paste All", IVINET.Internal.AttrDataType.None);
					_Attr_7055.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:PAST:ALL";
					_Attr_7055.InstrOptions = "(K119)";
					return _Attr_7055;
				case 56:
					IVINET.Internal.Attr _Attr_7056 = new IVINET.Internal.Attr(7056, "V5GTF Radio Frame UL Subframe Reset", IVINET.Internal.AttrDataType.None);
					_Attr_7056.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:RES";
					_Attr_7056.InstrOptions = "(K119)";
					return _Attr_7056;
				case 57:
					// Number of xPDSCH allocations in a subframe: Int32, default 10, no range
					// table. The uplink count 7075 defaults to 1 instead.
					IVINET.Internal.Attr _Attr_7057 = new IVINET.Internal.Attr(7057, "V5GTF xPDSCH Subframe Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10);
					_Attr_7057.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALC";
					_Attr_7057.InstrOptions = "(K118)";
					return _Attr_7057;
				case 58:
					// Allocation-level attributes add a third placeholder, {V5GTFDLAllocation}, so
					// the address is carrier, then subframe, then allocation within the subframe.
					// Uplink ones use {V5GTFULAllocation} in the same position.
					IVINET.Internal.Attr _Attr_7058 = new IVINET.Internal.Attr(7058, "V5GTF xPDSCH Subframe ID Or N_RNTI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7058.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:UEID";
					_Attr_7058.RangeTableRanged = TalriNo_rngV5GTFn_RNTI;
					_Attr_7058.InstrOptions = "(K118)";
					return _Attr_7058;
				case 59:
					// Modulation uses the same enum and table for xPDSCH here and for xPUSCH in
					// 7076, and both default to QPSK.
					IVINET.Internal.Attr _Attr_7059 = new IVINET.Internal.Attr(7059, "V5GTF xPDSCH Subframe Modulation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSubframeModulation.Generic, V5GTFSubframeModulation.QPSK);
					_Attr_7059.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:MOD";
					_Attr_7059.InstrOptions = "(K118)";
					return _Attr_7059;
				case 60:
					// Resource-block count (default 1) and offset (default 0) are ranged by
					// TalriNo_rngV5GTFNoOfRB and TalriNo_rngV5GTFOffsetRB, tables that the uplink
					// pair 7077 and 7078 share. Each value is ranged independently by its own
					// table.
					IVINET.Internal.Attr _Attr_7060 = new IVINET.Internal.Attr(7060, "V5GTF xPDSCH Subframe Number Of RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
					_Attr_7060.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:RBC";
					_Attr_7060.RangeTableRanged = TalriNo_rngV5GTFNoOfRB;
					_Attr_7060.InstrOptions = "(K118)";
					return _Attr_7060;
				case 61:
					IVINET.Internal.Attr _Attr_7061 = new IVINET.Internal.Attr(7061, "V5GTF xPDSCH Subframe Offset RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7061.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:RBOF";
					_Attr_7061.RangeTableRanged = TalriNo_rngV5GTFOffsetRB;
					_Attr_7061.InstrOptions = "(K118)";
					return _Attr_7061;
				case 62:
					// Allocation power is Real64 with default 0 and no range table, as are the
					// PCRS and subframe powers below.
					IVINET.Internal.Attr _Attr_7062 = new IVINET.Internal.Attr(7062, "V5GTF xPDSCH Subframe Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7062.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:POW";
					_Attr_7062.InstrOptions = "(K118)";
					return _Attr_7062;
				case 63:
					IVINET.Internal.Attr _Attr_7063 = new IVINET.Internal.Attr(7063, "V5GTF xPDSCH Subframe Precoding", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFxPDSCHPrecoding.Generic, V5GTFxPDSCHPrecoding.None);
					_Attr_7063.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:PREC";
					_Attr_7063.InstrOptions = "(K118)";
					return _Attr_7063;
				case 64:
					IVINET.Internal.Attr _Attr_7064 = new IVINET.Internal.Attr(7064, "V5GTF xPDSCH Subframe Scrambling Identity n_SCID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7064.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:SCID";
					_Attr_7064.RangeTableRanged = TalriNo_rngV5GTFScramblingIdentityNSCID;
					_Attr_7064.InstrOptions = "(K118)";
					return _Attr_7064;
				case 65:
					// Antenna port and layer count sit one level deeper, under an XPDS segment
					// after the allocation index. The port defaults to AP8, and layers default to
					// 1, ranged by TalriNo_rngV5GTFxPDSCHSubframeNoOfLayers.
					IVINET.Internal.Attr _Attr_7065 = new IVINET.Internal.Attr(7065, "V5GTF xPDSCH Subframe Antenna Port", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFxPDSCHSubframeAntennaPort.Generic, V5GTFxPDSCHSubframeAntennaPort.AP8);
					_Attr_7065.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:XPDS:AP";
					_Attr_7065.InstrOptions = "(K118)";
					return _Attr_7065;
				case 66:
					IVINET.Internal.Attr _Attr_7066 = new IVINET.Internal.Attr(7066, "V5GTF xPDSCH Subframe No Of Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
					_Attr_7066.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:XPDS:NOL";
					_Attr_7066.RangeTableRanged = TalriNo_rngV5GTFxPDSCHSubframeNoOfLayers;
					_Attr_7066.InstrOptions = "(K118)";
					return _Attr_7066;
				case 67:
					IVINET.Internal.Attr _Attr_7067 = new IVINET.Internal.Attr(7067, "V5GTF xPDSCH Subframe DMRS ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7067.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:DMRS:NID";
					_Attr_7067.RangeTableRanged = TalriNo_rngV5GTFDMRSID;
					_Attr_7067.InstrOptions = "(K118)";
					return _Attr_7067;
				case 68:
					// DMRS power defaults to 6 rather than the 0 used by the other power
					// attributes here, and the uplink DMRS power 7083 has the same default.
					IVINET.Internal.Attr _Attr_7068 = new IVINET.Internal.Attr(7068, "V5GTF xPDSCH Subframe DMRS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6D);
					_Attr_7068.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:DMRS:POW";
					_Attr_7068.InstrOptions = "(K118)";
					return _Attr_7068;
				case 69:
					// DMRS sequence generation shares TalriNo_rngV5GTFSequenceGeneration with the
					// uplink 7084, and both default to CellID. PCRS sequence generation uses a
					// different enum and table, TalriNo_rngV5GTFSequenceGenerationPCRS.
					IVINET.Internal.Attr _Attr_7069 = new IVINET.Internal.Attr(7069, "V5GTF xPDSCH Subframe DMRS Sequence Generation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSequenceGeneration.Generic, V5GTFSequenceGeneration.CellID);
					_Attr_7069.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:DMRS:SGEN";
					_Attr_7069.InstrOptions = "(K118)";
					return _Attr_7069;
				case 70:
					// PCRS enable is a Boolean defaulting to false. The PCRS ID, power, antenna
					// port and sequence generation that follow are separate attributes, and this
					// method builds them with no dependency on the enable flag.
					IVINET.Internal.Attr _Attr_7070 = new IVINET.Internal.Attr(7070, "V5GTF xPDSCH Subframe PCRS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
					_Attr_7070.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:PCRS:STAT";
					_Attr_7070.InstrOptions = "(K118)";
					return _Attr_7070;
				case 71:
					IVINET.Internal.Attr _Attr_7071 = new IVINET.Internal.Attr(7071, "V5GTF xPDSCH Subframe PCRS ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7071.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:PCRS:NID";
					_Attr_7071.RangeTableRanged = TalriNo_rngV5GTFSubframePCRSID;
					_Attr_7071.InstrOptions = "(K118)";
					return _Attr_7071;
				case 72:
					IVINET.Internal.Attr _Attr_7072 = new IVINET.Internal.Attr(7072, "V5GTF xPDSCH Subframe PCRS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7072.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:PCRS:POW";
					_Attr_7072.InstrOptions = "(K118)";
					return _Attr_7072;
				case 73:
					IVINET.Internal.Attr _Attr_7073 = new IVINET.Internal.Attr(7073, "V5GTF xPDSCH Subframe PCRS Antenna Port", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFxPDSCHSubframePCRSAntennaPort.Generic, V5GTFxPDSCHSubframePCRSAntennaPort.AP60);
					_Attr_7073.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:PCRS:AP";
					_Attr_7073.InstrOptions = "(K118)";
					return _Attr_7073;
				case 74:
					// Downlink PCRS sequence generation defaults to Manual, while the uplink
					// counterpart 7089 on the same table defaults to CellID.
					IVINET.Internal.Attr _Attr_7074 = new IVINET.Internal.Attr(7074, "V5GTF xPDSCH Subframe PCRS Sequence Generation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSequenceGenerationPCRS.Generic, V5GTFSequenceGenerationPCRS.Manual);
					_Attr_7074.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFDLAllocation}:PCRS:SGEN";
					_Attr_7074.InstrOptions = "(K118)";
					return _Attr_7074;
				case 75:
					// The xPUSCH block 7075–7089 mirrors xPDSCH under CONF:UL with
					// {V5GTFULAllocation}. It has no ID/N_RNTI, precoding, antenna port, layer or
					// PCRS antenna port attributes, and adds RE Mapping Index and PCRS
					// Transmission.
					IVINET.Internal.Attr _Attr_7075 = new IVINET.Internal.Attr(7075, "V5GTF xPUSCH Subframe Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
					_Attr_7075.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALC";
					_Attr_7075.InstrOptions = "(K119)";
					return _Attr_7075;
				case 76:
					IVINET.Internal.Attr _Attr_7076 = new IVINET.Internal.Attr(7076, "V5GTF xPUSCH Subframe Modulation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSubframeModulation.Generic, V5GTFSubframeModulation.QPSK);
					_Attr_7076.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:MOD";
					_Attr_7076.InstrOptions = "(K119)";
					return _Attr_7076;
				case 77:
					IVINET.Internal.Attr _Attr_7077 = new IVINET.Internal.Attr(7077, "V5GTF xPUSCH Subframe Number Of RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
					_Attr_7077.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:RBC";
					_Attr_7077.RangeTableRanged = TalriNo_rngV5GTFNoOfRB;
					_Attr_7077.InstrOptions = "(K119)";
					return _Attr_7077;
				case 78:
					IVINET.Internal.Attr _Attr_7078 = new IVINET.Internal.Attr(7078, "V5GTF xPUSCH Subframe Offset RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7078.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:RBOF";
					_Attr_7078.RangeTableRanged = TalriNo_rngV5GTFOffsetRB;
					_Attr_7078.InstrOptions = "(K119)";
					return _Attr_7078;
				case 79:
					IVINET.Internal.Attr _Attr_7079 = new IVINET.Internal.Attr(7079, "V5GTF xPUSCH Subframe Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7079.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:POW";
					_Attr_7079.InstrOptions = "(K119)";
					return _Attr_7079;
				case 80:
					// RE mapping index is an Int32 with default 0, ranged by its own table,
					// TalriNo_rngV5GTFxPUSCHSubframeREMappingIndex.
					IVINET.Internal.Attr _Attr_7080 = new IVINET.Internal.Attr(7080, "V5GTF xPUSCH Subframe RE Mapping Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7080.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:REM";
					_Attr_7080.RangeTableRanged = TalriNo_rngV5GTFxPUSCHSubframeREMappingIndex;
					_Attr_7080.InstrOptions = "(K119)";
					return _Attr_7080;
				case 81:
					IVINET.Internal.Attr _Attr_7081 = new IVINET.Internal.Attr(7081, "V5GTF xPUSCH Subframe UE Scrambling Identity n_SCID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					// Shares TalriNo_rngV5GTFScramblingIdentityNSCID with the downlink scrambling
					// identity 7064.
					_Attr_7081.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:SCID";
					_Attr_7081.RangeTableRanged = TalriNo_rngV5GTFScramblingIdentityNSCID;
					_Attr_7081.InstrOptions = "(K119)";
					return _Attr_7081;
				case 82:
					IVINET.Internal.Attr _Attr_7082 = new IVINET.Internal.Attr(7082, "V5GTF xPUSCH Subframe DMRS ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7082.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:DMRS:NID";
					_Attr_7082.RangeTableRanged = TalriNo_rngV5GTFDMRSID;
					_Attr_7082.InstrOptions = "(K119)";
					return _Attr_7082;
				case 83:
					IVINET.Internal.Attr _Attr_7083 = new IVINET.Internal.Attr(7083, "V5GTF xPUSCH Subframe DMRS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6D);
					_Attr_7083.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:DMRS:POW";
					_Attr_7083.InstrOptions = "(K119)";
					return _Attr_7083;
				case 84:
					IVINET.Internal.Attr _Attr_7084 = new IVINET.Internal.Attr(7084, "V5GTF xPUSCH Subframe DMRS Sequence Generation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSequenceGeneration.Generic, V5GTFSequenceGeneration.CellID);
					_Attr_7084.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:DMRS:SGEN";
					_Attr_7084.InstrOptions = "(K119)";
					return _Attr_7084;
				case 85:
					IVINET.Internal.Attr _Attr_7085 = new IVINET.Internal.Attr(7085, "V5GTF xPUSCH Subframe PCRS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
					_Attr_7085.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:PCRS:STAT";
					_Attr_7085.InstrOptions = "(K119)";
					return _Attr_7085;
				case 86:
					IVINET.Internal.Attr _Attr_7086 = new IVINET.Internal.Attr(7086, "V5GTF xPUSCH Subframe PCRS ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7086.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:PCRS:NID";
					_Attr_7086.RangeTableRanged = TalriNo_rngV5GTFSubframePCRSID;
					_Attr_7086.InstrOptions = "(K119)";
					return _Attr_7086;
				case 87:
					IVINET.Internal.Attr _Attr_7087 = new IVINET.Internal.Attr(7087, "V5GTF xPUSCH Subframe PCRS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7087.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:PCRS:POW";
					_Attr_7087.InstrOptions = "(K119)";
					return _Attr_7087;
				case 88:
					// PCRS transmission is enumerated with default Single and exists only on the
					// uplink side.
					IVINET.Internal.Attr _Attr_7088 = new IVINET.Internal.Attr(7088, "V5GTF xPUSCH Subframe PCRS Transmission", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSubframePCRSTransmission.Generic, V5GTFSubframePCRSTransmission.Single);
					_Attr_7088.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:PCRS:TRAN";
					_Attr_7088.InstrOptions = "(K119)";
					return _Attr_7088;
				case 89:
					IVINET.Internal.Attr _Attr_7089 = new IVINET.Internal.Attr(7089, "V5GTF xPUSCH Subframe PCRS Sequence Generation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFSequenceGenerationPCRS.Generic, V5GTFSequenceGenerationPCRS.CellID);
					_Attr_7089.Command = "CONF:UL:CC{cc}:SUBF{V5GTFSubframe}:ALL{V5GTFULAllocation}:PCRS:SGEN";
					_Attr_7089.InstrOptions = "(K119)";
					return _Attr_7089;
				case 90:
					// Synchronization-signal powers are carrier-level: the CONF:DL:CC{cc}:SYNC
					// paths have no subframe placeholder, so they are addressed by carrier alone.
					IVINET.Internal.Attr _Attr_7090 = new IVINET.Internal.Attr(7090, "V5GTF Synchronization Signal PSS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7090.Command = "CONF:DL:CC{cc}:SYNC:PPOW";
					_Attr_7090.InstrOptions = "(K118)";
					return _Attr_7090;
				case 91:
					IVINET.Internal.Attr _Attr_7091 = new IVINET.Internal.Attr(7091, "V5GTF Synchronization Signal SSS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7091.Command = "CONF:DL:CC{cc}:SYNC:SPOW";
					_Attr_7091.InstrOptions = "(K118)";
					return _Attr_7091;
				case 92:
					IVINET.Internal.Attr _Attr_7092 = new IVINET.Internal.Attr(7092, "V5GTF Synchronization Signal E-SYNC Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7092.Command = "CONF:DL:CC{cc}:SYNC:EPOW";
					_Attr_7092.InstrOptions = "(K118)";
					return _Attr_7092;
				case 93:
					// ePBCH precoding and the following precoding entry use
					// TalriNo_rngV5GTFRefSignalPrecoding with default None, a different table from
					// the allocation precoding in 7063.
					IVINET.Internal.Attr _Attr_7093 = new IVINET.Internal.Attr(7093, "V5GTF Reference Signal ePBCH Precoding", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFRefSignalPrecoding.Generic, V5GTFRefSignalPrecoding.None);
					_Attr_7093.Command = "CONF:DL:CC{cc}:EPBC:PREC";
					_Attr_7093.InstrOptions = "(K118)";
					return _Attr_7093;
				case 94:
					IVINET.Internal.Attr _Attr_7094 = new IVINET.Internal.Attr(7094, "V5GTF Reference Signal ePBCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7094.Command = "CONF:DL:CC{cc}:EPBC:POW";
					_Attr_7094.InstrOptions = "(K118)";
					return _Attr_7094;
				case 95:
					IVINET.Internal.Attr _Attr_7095 = new IVINET.Internal.Attr(7095, "V5GTF Reference Signal xPDSCH Precoding", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngV5GTFRefSignalPrecoding.Generic, V5GTFRefSignalPrecoding.None);
					_Attr_7095.Command = "CONF:DL:CC{cc}:XPBC:PREC";
					_Attr_7095.InstrOptions = "(K118)";
					return _Attr_7095;
				case 96:
					// Back to subframe level: the CSIR entries take {V5GTFSubframe} but no
					// allocation index. N_ID_CSI has default 0 and is ranged by its own table.
					IVINET.Internal.Attr _Attr_7096 = new IVINET.Internal.Attr(7096, "V5GTF Reference Signal Subframe N_ID_CSI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
					_Attr_7096.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:CSIR:NCID";
					_Attr_7096.RangeTableRanged = TalriNo_rngV5GTFReferenceSignalSubframeN_ID_CSI;
					_Attr_7096.InstrOptions = "(K118)";
					return _Attr_7096;
				case 97:
					IVINET.Internal.Attr _Attr_7097 = new IVINET.Internal.Attr(7097, "V5GTF Reference Signal Subframe Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D);
					_Attr_7097.Command = "CONF:DL:CC{cc}:SUBF{V5GTFSubframe}:CSIR:POW";
					_Attr_7097.InstrOptions = "(K118)";
					return _Attr_7097;
				case 98:
					// This is the only WriteOnly attribute in this range, so its value can be set
					// but not read back through it. Its address has three indexes, carrier,
					// subframe and OFDM symbol, with a BRS segment between carrier and subframe.
					// The default is On from V5GTFExtendedEnabled.
					IVINET.Internal.Attr _Attr_7098 = new IVINET.Internal.Attr(7098, "V5GTF Reference Signal Subframe Symbol Transmission Enabled", IVINET.Internal.AttrAccess.WriteOnly, TalriNo_rngV5GTFExtendedEnabled.Generic, V5GTFExtendedEnabled.On);
					_Attr_7098.Command = "CONF:DL:CC{cc}:BRS:SUBF{V5GTFSubframe}:SYMB{V5GTFOFDMSymbol}";
					_Attr_7098.InstrOptions = "(K118)";
					return _Attr_7098;
				case 99:
					// Carrier-level Int32 with default 1, ranged by
					// TalriNo_rngV5GTFControlChannelDLxPDCCHNumOfxREGs. Its path has no subframe
					// placeholder.
					IVINET.Internal.Attr _Attr_7099 = new IVINET.Internal.Attr(7099, "V5GTF Control Channel DL xPDCCH Num Of xREGs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
					_Attr_7099.Command = "CONF:DL:CC{cc}:XPDC:SYMB";
					_Attr_7099.RangeTableRanged = TalriNo_rngV5GTFControlChannelDLxPDCCHNumOfxREGs;
					_Attr_7099.InstrOptions = "(K118)";
					return _Attr_7099;
			}

			// Reached only when the offset matches no case, i.e. for ids below 7000 or above 7099.
			// It throws a plain System.Exception, so callers cannot catch it by a narrower type.
			// The message carries the full id, e.g. 7100, not the offset.
			throw new Exception(string.Format("_CreateAttr_7000_7099: Unknown attribute ID {0}", id));
		}
	}
}
