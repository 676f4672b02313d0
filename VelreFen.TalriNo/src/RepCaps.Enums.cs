/*
 * Declares the RepCap enums, each a contiguous run of integers starting at 0 with one member per
 * numbered instance. Because every set starts at 0 without gaps, a value is a zero-based index,
 * the member count is the largest value plus one, and default(T) is the first member. The figure
 * in a member's name does not always match its value. Some sets count their names from 1 (A1 and
 * CH1 are 0) and others from 0 (AntPort0 and CORESET0 are 0), so converting an instance number
 * needs the offset of that particular set.
 */
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Names count from 1 and values from 0; A4 is 3, so instance n maps to (RepCapAlternate)(n -
	/// 1).
	/// </summary>
	public enum RepCapAlternate
	{
		A1 = 0,
		A2 = 1,
		A3 = 2,
		A4 = 3,
	}
	
	public enum RepCapAnalogDemodDetector
	{
		DetPPeak = 0,
		DetNPeak = 1,
		DetAPeak = 2,
		DetRMS = 3,
	}
	
	/// <summary>
	/// Each name's figure equals its value, for twelve ports from 0 to 11; for example, AntPort5 is
	/// 5.
	/// </summary>
	public enum RepCapAnt
	{
		AntPort0 = 0,
		AntPort1 = 1,
		AntPort2 = 2,
		AntPort3 = 3,
		AntPort4 = 4,
		AntPort5 = 5,
		AntPort6 = 6,
		AntPort7 = 7,
		AntPort8 = 8,
		AntPort9 = 9,
		AntPort10 = 10,
		AntPort11 = 11,
	}
	
	public enum RepCapAntennaConfig
	{
		AC1 = 0,
		AC2 = 1,
	}
	
	public enum RepCapAntennaMatrix
	{
		AntMatrix1 = 0,
		AntMatrix2 = 1,
		AntMatrix3 = 2,
		AntMatrix4 = 3,
		AntMatrix5 = 4,
		AntMatrix6 = 5,
		AntMatrix7 = 6,
		AntMatrix8 = 7,
	}
	
	/// <summary>
	/// B1 to B18 map to 0 to 17, so casting 18 yields an unnamed value, not B18.
	/// </summary>
	public enum RepCapBitmap
	{
		B1 = 0,
		B2 = 1,
		B3 = 2,
		B4 = 3,
		B5 = 4,
		B6 = 5,
		B7 = 6,
		B8 = 7,
		B9 = 8,
		B10 = 9,
		B11 = 10,
		B12 = 11,
		B13 = 12,
		B14 = 13,
		B15 = 14,
		B16 = 15,
		B17 = 16,
		B18 = 17,
	}
	
	/// <summary>
	/// The names carry 1, 3 and 5, but the values are 0, 1 and 2, so a value is the member's
	/// position; (RepCapBTOPacketType)3 is unnamed.
	/// </summary>
	public enum RepCapBTOPacketType
	{
		BTOPacketType1 = 0,
		BTOPacketType3 = 1,
		BTOPacketType5 = 2,
	}
	
	/// <summary>
	/// Thirty-two members; BU1 is 0 and BU32 is 31.
	/// </summary>
	public enum RepCapBurst
	{
		BU1 = 0,
		BU2 = 1,
		BU3 = 2,
		BU4 = 3,
		BU5 = 4,
		BU6 = 5,
		BU7 = 6,
		BU8 = 7,
		BU9 = 8,
		BU10 = 9,
		BU11 = 10,
		BU12 = 11,
		BU13 = 12,
		BU14 = 13,
		BU15 = 14,
		BU16 = 15,
		BU17 = 16,
		BU18 = 17,
		BU19 = 18,
		BU20 = 19,
		BU21 = 20,
		BU22 = 21,
		BU23 = 22,
		BU24 = 23,
		BU25 = 24,
		BU26 = 25,
		BU27 = 26,
		BU28 = 27,
		BU29 = 28,
		BU30 = 29,
		BU31 = 30,
		BU32 = 31,
	}
	
	/// <summary>
	/// Seventeen members, C0 to C16, each equal to its figure, unlike 1-based sets such as
	/// RepCapCc.
	/// </summary>
	public enum RepCapCalculate
	{
		C0 = 0,
		C1 = 1,
		C2 = 2,
		C3 = 3,
		C4 = 4,
		C5 = 5,
		C6 = 6,
		C7 = 7,
		C8 = 8,
		C9 = 9,
		C10 = 10,
		C11 = 11,
		C12 = 12,
		C13 = 13,
		C14 = 14,
		C15 = 15,
		C16 = 16,
	}
	
	/// <summary>
	/// cc1 is 0 and cc16 is 15, so subtract 1 from the figure in the name.
	/// </summary>
	public enum RepCapCc
	{
		cc1 = 0,
		cc2 = 1,
		cc3 = 2,
		cc4 = 3,
		cc5 = 4,
		cc6 = 5,
		cc7 = 6,
		cc8 = 7,
		cc9 = 8,
		cc10 = 9,
		cc11 = 10,
		cc12 = 11,
		cc13 = 12,
		cc14 = 13,
		cc15 = 14,
		cc16 = 15,
	}
	
	/// <summary>
	/// CH1 is 0 through CH11 at 10.
	/// </summary>
	public enum RepCapChannel
	{
		CH1 = 0,
		CH2 = 1,
		CH3 = 2,
		CH4 = 3,
		CH5 = 4,
		CH6 = 5,
		CH7 = 6,
		CH8 = 7,
		CH9 = 8,
		CH10 = 9,
		CH11 = 10,
	}
	
	/// <summary>
	/// Sixty-five members, CSI0 to CSI64, each with a value equal to its figure.
	/// </summary>
	public enum RepCapCSI
	{
		CSI0 = 0,
		CSI1 = 1,
		CSI2 = 2,
		CSI3 = 3,
		CSI4 = 4,
		CSI5 = 5,
		CSI6 = 6,
		CSI7 = 7,
		CSI8 = 8,
		CSI9 = 9,
		CSI10 = 10,
		CSI11 = 11,
		CSI12 = 12,
		CSI13 = 13,
		CSI14 = 14,
		CSI15 = 15,
		CSI16 = 16,
		CSI17 = 17,
		CSI18 = 18,
		CSI19 = 19,
		CSI20 = 20,
		CSI21 = 21,
		CSI22 = 22,
		CSI23 = 23,
		CSI24 = 24,
		CSI25 = 25,
		CSI26 = 26,
		CSI27 = 27,
		CSI28 = 28,
		CSI29 = 29,
		CSI30 = 30,
		CSI31 = 31,
		CSI32 = 32,
		CSI33 = 33,
		CSI34 = 34,
		CSI35 = 35,
		CSI36 = 36,
		CSI37 = 37,
		CSI38 = 38,
		CSI39 = 39,
		CSI40 = 40,
		CSI41 = 41,
		CSI42 = 42,
		CSI43 = 43,
		CSI44 = 44,
		CSI45 = 45,
		CSI46 = 46,
		CSI47 = 47,
		CSI48 = 48,
		CSI49 = 49,
		CSI50 = 50,
		CSI51 = 51,
		CSI52 = 52,
		CSI53 = 53,
		CSI54 = 54,
		CSI55 = 55,
		CSI56 = 56,
		CSI57 = 57,
		CSI58 = 58,
		CSI59 = 59,
		CSI60 = 60,
		CSI61 = 61,
		CSI62 = 62,
		CSI63 = 63,
		CSI64 = 64,
	}
	
	/// <summary>
	/// DBand1 is 0 through DBand20 at 19.
	/// </summary>
	public enum RepCapDOCSISBand
	{
		DBand1 = 0,
		DBand2 = 1,
		DBand3 = 2,
		DBand4 = 3,
		DBand5 = 4,
		DBand6 = 5,
		DBand7 = 6,
		DBand8 = 7,
		DBand9 = 8,
		DBand10 = 9,
		DBand11 = 10,
		DBand12 = 11,
		DBand13 = 12,
		DBand14 = 13,
		DBand15 = 14,
		DBand16 = 15,
		DBand17 = 16,
		DBand18 = 17,
		DBand19 = 18,
		DBand20 = 19,
	}
	
	/// <summary>
	/// Twelve members whose values equal their figures, 0 to 11.
	/// </summary>
	public enum RepCapBWPart
	{
		BWPart0 = 0,
		BWPart1 = 1,
		BWPart2 = 2,
		BWPart3 = 3,
		BWPart4 = 4,
		BWPart5 = 5,
		BWPart6 = 6,
		BWPart7 = 7,
		BWPart8 = 8,
		BWPart9 = 9,
		BWPart10 = 10,
		BWPart11 = 11,
	}
	
	public enum RepCapCyclicPrefixRepcap
	{
		CyclicPrefix1 = 0,
		CyclicPrefix2 = 1,
	}
	
	/// <summary>
	/// Forty-one members; CM41 is 40.
	/// </summary>
	public enum RepCapCMAP
	{
		CM1 = 0,
		CM2 = 1,
		CM3 = 2,
		CM4 = 3,
		CM5 = 4,
		CM6 = 5,
		CM7 = 6,
		CM8 = 7,
		CM9 = 8,
		CM10 = 9,
		CM11 = 10,
		CM12 = 11,
		CM13 = 12,
		CM14 = 13,
		CM15 = 14,
		CM16 = 15,
		CM17 = 16,
		CM18 = 17,
		CM19 = 18,
		CM20 = 19,
		CM21 = 20,
		CM22 = 21,
		CM23 = 22,
		CM24 = 23,
		CM25 = 24,
		CM26 = 25,
		CM27 = 26,
		CM28 = 27,
		CM29 = 28,
		CM30 = 29,
		CM31 = 30,
		CM32 = 31,
		CM33 = 32,
		CM34 = 33,
		CM35 = 34,
		CM36 = 35,
		CM37 = 36,
		CM38 = 37,
		CM39 = 38,
		CM40 = 39,
		CM41 = 40,
	}
	
	/// <summary>
	/// One hundred members, 0 to 99, each with a value equal to its figure; casting 100 gives an
	/// unnamed value.
	/// </summary>
	public enum RepCapCORESET
	{
		CORESET0 = 0,
		CORESET1 = 1,
		CORESET2 = 2,
		CORESET3 = 3,
		CORESET4 = 4,
		CORESET5 = 5,
		CORESET6 = 6,
		CORESET7 = 7,
		CORESET8 = 8,
		CORESET9 = 9,
		CORESET10 = 10,
		CORESET11 = 11,
		CORESET12 = 12,
		CORESET13 = 13,
		CORESET14 = 14,
		CORESET15 = 15,
		CORESET16 = 16,
		CORESET17 = 17,
		CORESET18 = 18,
		CORESET19 = 19,
		CORESET20 = 20,
		CORESET21 = 21,
		CORESET22 = 22,
		CORESET23 = 23,
		CORESET24 = 24,
		CORESET25 = 25,
		CORESET26 = 26,
		CORESET27 = 27,
		CORESET28 = 28,
		CORESET29 = 29,
		CORESET30 = 30,
		CORESET31 = 31,
		CORESET32 = 32,
		CORESET33 = 33,
		CORESET34 = 34,
		CORESET35 = 35,
		CORESET36 = 36,
		CORESET37 = 37,
		CORESET38 = 38,
		CORESET39 = 39,
		CORESET40 = 40,
		CORESET41 = 41,
		CORESET42 = 42,
		CORESET43 = 43,
		CORESET44 = 44,
		CORESET45 = 45,
		CORESET46 = 46,
		CORESET47 = 47,
		CORESET48 = 48,
		CORESET49 = 49,
		CORESET50 = 50,
		CORESET51 = 51,
		CORESET52 = 52,
		CORESET53 = 53,
		CORESET54 = 54,
		CORESET55 = 55,
		CORESET56 = 56,
		CORESET57 = 57,
		CORESET58 = 58,
		CORESET59 = 59,
		CORESET60 = 60,
		CORESET61 = 61,
		CORESET62 = 62,
		CORESET63 = 63,
		CORESET64 = 64,
		CORESET65 = 65,
		CORESET66 = 66,
		CORESET67 = 67,
		CORESET68 = 68,
		CORESET69 = 69,
		CORESET70 = 70,
		CORESET71 = 71,
		CORESET72 = 72,
		CORESET73 = 73,
		CORESET74 = 74,
		CORESET75 = 75,
		CORESET76 = 76,
		CORESET77 = 77,
		CORESET78 = 78,
		CORESET79 = 79,
		CORESET80 = 80,
		CORESET81 = 81,
		CORESET82 = 82,
		CORESET83 = 83,
		CORESET84 = 84,
		CORESET85 = 85,
		CORESET86 = 86,
		CORESET87 = 87,
		CORESET88 = 88,
		CORESET89 = 89,
		CORESET90 = 90,
		CORESET91 = 91,
		CORESET92 = 92,
		CORESET93 = 93,
		CORESET94 = 94,
		CORESET95 = 95,
		CORESET96 = 96,
		CORESET97 = 97,
		CORESET98 = 98,
		CORESET99 = 99,
	}
}
