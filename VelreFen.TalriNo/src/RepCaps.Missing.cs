/*
 * Declares enums whose member names become keys of repeated-capability groups when
 * RepCapManagerEx.Add registers them. Add reads only the names, so the suffix sent for a key comes
 * from the digits that end its name and never from the member's numeric value. Every enum here
 * numbers its members from 0 in steps of one, and every key ends in digits, so the fallback by
 * position never applies to them.
 */
namespace VelreFen.TalriNo
{
	// Repeated capabilities the driver names (RepCapGroup type arguments) that no file declared. The keys
	// follow the scheme of the declared ones: a prefix and the SCPI suffix, numbered from 0 in order.
	// Marker and Trace keys are the ones the IviSpecAn views use ("M1", "TR1").
	public enum RepCapDOCSISCodewordIndex
	{
		/// <summary>
		/// Names end in 1 while values start at 0, so DCodeword1 (value 0) sends 1 and DCodeword16
		/// (value 15) sends 16. The same offset of one holds in every enum here whose first key
		/// ends in 1.
		/// </summary>
		DCodeword1 = 0,
		DCodeword2 = 1,
		DCodeword3 = 2,
		DCodeword4 = 3,
		DCodeword5 = 4,
		DCodeword6 = 5,
		DCodeword7 = 6,
		DCodeword8 = 7,
		DCodeword9 = 8,
		DCodeword10 = 9,
		DCodeword11 = 10,
		DCodeword12 = 11,
		DCodeword13 = 12,
		DCodeword14 = 13,
		DCodeword15 = 14,
		DCodeword16 = 15,
	}

	public enum RepCapDOCSISSetIndex
	{
		DSet1 = 0,
		DSet2 = 1,
		DSet3 = 2,
		DSet4 = 3,
		DSet5 = 4,
		DSet6 = 5,
		DSet7 = 6,
		DSet8 = 7,
		DSet9 = 8,
		DSet10 = 9,
		DSet11 = 10,
		DSet12 = 11,
		DSet13 = 12,
		DSet14 = 13,
		DSet15 = 14,
		DSet16 = 15,
	}

	/// <summary>
	/// DM1 to DM16 match the sixteen keys of RepCapMarker one for one; DM12, with value 11, sends
	/// 12.
	/// </summary>
	public enum RepCapDeltaMarker
	{
		DM1 = 0,
		DM2 = 1,
		DM3 = 2,
		DM4 = 3,
		DM5 = 4,
		DM6 = 5,
		DM7 = 6,
		DM8 = 7,
		DM9 = 8,
		DM10 = 9,
		DM11 = 10,
		DM12 = 11,
		DM13 = 12,
		DM14 = 13,
		DM15 = 14,
		DM16 = 15,
	}

	public enum RepCapDestination
	{
		Dest1 = 0,
		Dest2 = 1,
	}

	public enum RepCapEGateRange
	{
		EGateRange1 = 0,
		EGateRange2 = 1,
		EGateRange3 = 2,
		EGateRange4 = 3,
		EGateRange5 = 4,
		EGateRange6 = 5,
		EGateRange7 = 6,
		EGateRange8 = 7,
		EGateRange9 = 8,
		EGateRange10 = 9,
		EGateRange11 = 10,
		EGateRange12 = 11,
		EGateRange13 = 12,
		EGateRange14 = 13,
		EGateRange15 = 14,
		EGateRange16 = 15,
	}

	public enum RepCapFPLANComponent
	{
		Comp1 = 0,
		Comp2 = 1,
		Comp3 = 2,
		Comp4 = 3,
		Comp5 = 4,
		Comp6 = 5,
		Comp7 = 6,
		Comp8 = 7,
		Comp9 = 8,
		Comp10 = 9,
		Comp11 = 10,
		Comp12 = 11,
		Comp13 = 12,
		Comp14 = 13,
		Comp15 = 14,
		Comp16 = 15,
	}

	public enum RepCapFPLANInput
	{
		Input1 = 0,
		Input2 = 1,
		Input3 = 2,
		Input4 = 3,
	}

	public enum RepCapFlist
	{
		Flist1 = 0,
		Flist2 = 1,
		Flist3 = 2,
		Flist4 = 3,
	}

	/// <summary>
	/// Registered under the group name "Frequency", which is not built from the enum's own name;
	/// DF1 sends 1 and DF2 sends 2.
	/// </summary>
	public enum RepCapFreq
	{
		DF1 = 0,
		DF2 = 1,
	}

	public enum RepCapGSMCarrier
	{
		Carrier1 = 0,
		Carrier2 = 1,
		Carrier3 = 2,
		Carrier4 = 3,
		Carrier5 = 4,
		Carrier6 = 5,
		Carrier7 = 6,
		Carrier8 = 7,
		Carrier9 = 8,
		Carrier10 = 9,
		Carrier11 = 10,
		Carrier12 = 11,
		Carrier13 = 12,
		Carrier14 = 13,
		Carrier15 = 14,
		Carrier16 = 15,
	}

	public enum RepCapGSMLimit
	{
		GSMLimit1 = 0,
		GSMLimit2 = 1,
		GSMLimit3 = 2,
		GSMLimit4 = 3,
		GSMLimit5 = 4,
		GSMLimit6 = 5,
		GSMLimit7 = 6,
		GSMLimit8 = 7,
	}

	/// <summary>
	/// The keys start at Slot0, so here the name digits and the values agree: Slot0 (value 0) sends
	/// 0 and Slot7 sends 7, one less than counting by position would give.
	/// </summary>
	public enum RepCapGSMSlot
	{
		Slot0 = 0,
		Slot1 = 1,
		Slot2 = 2,
		Slot3 = 3,
		Slot4 = 4,
		Slot5 = 5,
		Slot6 = 6,
		Slot7 = 7,
	}

	/// <summary>
	/// Registered as "GSMSubchannel"; Sub1 and Sub2 send 1 and 2.
	/// </summary>
	public enum RepCapGSMSub
	{
		Sub1 = 0,
		Sub2 = 1,
	}

	public enum RepCapGap
	{
		Gap1 = 0,
		Gap2 = 1,
	}

	public enum RepCapGenerator
	{
		Gen1 = 0,
		Gen2 = 1,
	}

	public enum RepCapInp
	{
		Inp1 = 0,
		Inp2 = 1,
	}

	public enum RepCapInputChannel
	{
		InCh1 = 0,
		InCh2 = 1,
		InCh3 = 2,
		InCh4 = 3,
	}

	public enum RepCapInstrument
	{
		Inst1 = 0,
		Inst2 = 1,
		Inst3 = 2,
		Inst4 = 3,
	}

	public enum RepCapIntRange
	{
		IntRange1 = 0,
		IntRange2 = 1,
		IntRange3 = 2,
		IntRange4 = 3,
		IntRange5 = 4,
		IntRange6 = 5,
		IntRange7 = 6,
		IntRange8 = 7,
		IntRange9 = 8,
		IntRange10 = 9,
	}

	/// <summary>
	/// The largest enum here, with 100 keys from LTEAlloc0 to LTEAlloc99 whose suffixes run from 0
	/// to 99, the name digit equal to the value. A key added later must still end in its number;
	/// otherwise Add would give it its position, 101 for a 101st name.
	/// </summary>
	public enum RepCapLTEAllocation
	{
		LTEAlloc0 = 0,
		LTEAlloc1 = 1,
		LTEAlloc2 = 2,
		LTEAlloc3 = 3,
		LTEAlloc4 = 4,
		LTEAlloc5 = 5,
		LTEAlloc6 = 6,
		LTEAlloc7 = 7,
		LTEAlloc8 = 8,
		LTEAlloc9 = 9,
		LTEAlloc10 = 10,
		LTEAlloc11 = 11,
		LTEAlloc12 = 12,
		LTEAlloc13 = 13,
		LTEAlloc14 = 14,
		LTEAlloc15 = 15,
		LTEAlloc16 = 16,
		LTEAlloc17 = 17,
		LTEAlloc18 = 18,
		LTEAlloc19 = 19,
		LTEAlloc20 = 20,
		LTEAlloc21 = 21,
		LTEAlloc22 = 22,
		LTEAlloc23 = 23,
		LTEAlloc24 = 24,
		LTEAlloc25 = 25,
		LTEAlloc26 = 26,
		LTEAlloc27 = 27,
		LTEAlloc28 = 28,
		LTEAlloc29 = 29,
		LTEAlloc30 = 30,
		LTEAlloc31 = 31,
		LTEAlloc32 = 32,
		LTEAlloc33 = 33,
		LTEAlloc34 = 34,
		LTEAlloc35 = 35,
		LTEAlloc36 = 36,
		LTEAlloc37 = 37,
		LTEAlloc38 = 38,
		LTEAlloc39 = 39,
		LTEAlloc40 = 40,
		LTEAlloc41 = 41,
		LTEAlloc42 = 42,
		LTEAlloc43 = 43,
		LTEAlloc44 = 44,
		LTEAlloc45 = 45,
		LTEAlloc46 = 46,
		LTEAlloc47 = 47,
		LTEAlloc48 = 48,
		LTEAlloc49 = 49,
		LTEAlloc50 = 50,
		LTEAlloc51 = 51,
		LTEAlloc52 = 52,
		LTEAlloc53 = 53,
		LTEAlloc54 = 54,
		LTEAlloc55 = 55,
		LTEAlloc56 = 56,
		LTEAlloc57 = 57,
		LTEAlloc58 = 58,
		LTEAlloc59 = 59,
		LTEAlloc60 = 60,
		LTEAlloc61 = 61,
		LTEAlloc62 = 62,
		LTEAlloc63 = 63,
		LTEAlloc64 = 64,
		LTEAlloc65 = 65,
		LTEAlloc66 = 66,
		LTEAlloc67 = 67,
		LTEAlloc68 = 68,
		LTEAlloc69 = 69,
		LTEAlloc70 = 70,
		LTEAlloc71 = 71,
		LTEAlloc72 = 72,
		LTEAlloc73 = 73,
		LTEAlloc74 = 74,
		LTEAlloc75 = 75,
		LTEAlloc76 = 76,
		LTEAlloc77 = 77,
		LTEAlloc78 = 78,
		LTEAlloc79 = 79,
		LTEAlloc80 = 80,
		LTEAlloc81 = 81,
		LTEAlloc82 = 82,
		LTEAlloc83 = 83,
		LTEAlloc84 = 84,
		LTEAlloc85 = 85,
		LTEAlloc86 = 86,
		LTEAlloc87 = 87,
		LTEAlloc88 = 88,
		LTEAlloc89 = 89,
		LTEAlloc90 = 90,
		LTEAlloc91 = 91,
		LTEAlloc92 = 92,
		LTEAlloc93 = 93,
		LTEAlloc94 = 94,
		LTEAlloc95 = 95,
		LTEAlloc96 = 96,
		LTEAlloc97 = 97,
		LTEAlloc98 = 98,
		LTEAlloc99 = 99,
	}

	public enum RepCapLTECluster
	{
		Cluster1 = 0,
		Cluster2 = 1,
	}

	/// <summary>
	/// Like RepCapLTEAllocation, this enum counts from LTESubframe0, so its ten keys send 0 to 9
	/// rather than 1 to 10.
	/// </summary>
	public enum RepCapLTESubframe
	{
		LTESubframe0 = 0,
		LTESubframe1 = 1,
		LTESubframe2 = 2,
		LTESubframe3 = 3,
		LTESubframe4 = 4,
		LTESubframe5 = 5,
		LTESubframe6 = 6,
		LTESubframe7 = 7,
		LTESubframe8 = 8,
		LTESubframe9 = 9,
	}

	/// <summary>
	/// Registered under the group name "LTETAERAntenna"; TAERAnt1 to TAERAnt4 send 1 to 4.
	/// </summary>
	public enum RepCapLTETAERAntenna
	{
		TAERAnt1 = 0,
		TAERAnt2 = 1,
		TAERAnt3 = 2,
		TAERAnt4 = 3,
	}

	/// <summary>
	/// The prefix is the single letter L; because \d+$ looks only at the final digits, the length
	/// of a prefix never affects the suffix, so L8 sends 8 just as LimitLine8 does.
	/// </summary>
	public enum RepCapLimit
	{
		L1 = 0,
		L2 = 1,
		L3 = 2,
		L4 = 3,
		L5 = 4,
		L6 = 5,
		L7 = 6,
		L8 = 7,
	}

	public enum RepCapLimitLine
	{
		LimitLine1 = 0,
		LimitLine2 = 1,
		LimitLine3 = 2,
		LimitLine4 = 3,
		LimitLine5 = 4,
		LimitLine6 = 5,
		LimitLine7 = 6,
		LimitLine8 = 7,
	}

	public enum RepCapLine
	{
		Line1 = 0,
		Line2 = 1,
	}

	/// <summary>
	/// Sixteen keys; M10 to M16 send two-digit suffixes because the match takes every digit at the
	/// end of the name.
	/// </summary>
	public enum RepCapMarker
	{
		M1 = 0,
		M2 = 1,
		M3 = 2,
		M4 = 3,
		M5 = 4,
		M6 = 5,
		M7 = 6,
		M8 = 7,
		M9 = 8,
		M10 = 9,
		M11 = 10,
		M12 = 11,
		M13 = 12,
		M14 = 13,
		M15 = 14,
		M16 = 15,
	}
}
