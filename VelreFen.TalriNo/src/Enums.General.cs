/*
 * Declares int-backed enumerations in which every member states its value; there are no methods,
 * fields or shared state, so other code converts between these names and integers by casting. Most
 * enums number their members in declaration order from zero, so a value is a list position, not a
 * quantity: FilterBandwidth.BW20000_kHz is 5. A few start at 1, skip a value, or declare values
 * out of order. For every type, default(T) is 0, which is the first zero-valued member where one
 * exists. Several enums repeat another's members and values, while others share names at different
 * values, so a cast between two enums keeps or changes the meaning case by case. The
 * RepCap-prefixed enums mostly give a one-based name a zero-based value, such as Port1 = 0, though
 * some use zero-based names.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Six members valued 0 to 5 in declaration order; Off_0dB is the default, and Off_16dB is the
	/// only name that carries 16dB.
	/// </summary>
	public enum AmplifierInternal : int
		{
		Off_0dB = 0,
		OneCharacters_0dB = 1,
		TwoCharacters_0dB = 2,
		NambersToTestAndFixThe_0db_ParameterValueJustStur_0dB = 3,
		OffAtMax_0dB = 4,
		Off_16dB = 5,
		}
	
	/// <summary>
	/// Two members, so the default value selects ExternalReferenceValue1 rather than a neutral
	/// choice.
	/// </summary>
	public enum AmRefSpeAn : int
		{
		ExternalReferenceValue1 = 0,
		ExternalReferenceValue2 = 1,
		}
	
	/// <summary>
	/// DC is 0, so an unset field of this type reads as DC, not AC.
	/// </summary>
	public enum AnalyzerCoupling : int
		{
		DC = 0,
		AC = 1,
		}
	
	public enum AnalyzerMode : int
		{
		Spectrum = 0,
		PhaseNoise = 1,
		}
	
	/// <summary>
	/// Holds the same 29 members at the same values as FFTWindow, so a cast keeps the name:
	/// (FFTWindow)(int)AnalyzerWindow.Kaiser is FFTWindow.Kaiser, value 18.
	/// </summary>
	public enum AnalyzerWindow : int
		{
		Rect = 0,
		Chebychev = 1,
		Comb = 2,
		CosTaper = 3,
		CosTaper5 = 4,
		CosTaper10 = 5,
		Flattop = 6,
		FlattopBumpFree = 7,
		FlattopHP70 = 8,
		FlattopSRS = 9,
		FlattopHFT248D = 10,
		FlattopHann = 11,
		FlattopHamming = 12,
		FlattopRife = 13,
		ForceFlattop = 14,
		Gauss = 15,
		Hamming = 16,
		Hann = 17,
		Kaiser = 18,
		Parzen = 19,
		Parzen9K = 20,
		PhaseCorrected = 21,
		ResPhase1 = 22,
		ResPhase2 = 23,
		TukeyNarrow = 24,
		TukeyWide = 25,
		Uniform = 26,
		UserDef = 27,
		Welsch = 28,
		}
	
	/// <summary>
	/// Has 31 members valued 0 to 30; Dynamic, Speed, Sidebands and Canyons here are each one lower
	/// than in FFTOptimization, so casting between the two enums shifts the meaning.
	/// </summary>
	public enum AnalyzerWindowPhaseNoisePreset : int
		{
		Dynamic = 0,
		Speed = 1,
		Sidebands = 2,
		Canyons = 3,
		Exponential5 = 4,
		Exponential2 = 5,
		Exponential1 = 6,
		Peaks5 = 7,
		Peaks2 = 8,
		Peaks1 = 9,
		/// <summary>
		/// The _Norm group runs from 10 to 18 and the matching _Wide group from 22 to 30, so each
		/// _Wide value is its _Norm value plus 12: FlattopHann_Norm 16 pairs with FlattopHann_Wide
		/// 28.
		/// </summary>
		FlattopHP70_Norm = 10,
		Flattop_Norm = 11,
		FlattopRife_Norm = 12,
		FlattopBumpFree_Norm = 13,
		FlattopSRS_Norm = 14,
		FlattopFLAT128D_Norm = 15,
		FlattopHann_Norm = 16,
		FlattopHamming_Norm = 17,
		FlattopFast_Norm = 18,
		SidebandsNarrow = 19,
		SidebandsMedium = 20,
		SidebandsWide = 21,
		FlattopHP70_Wide = 22,
		Flattop_Wide = 23,
		FlattopRife_Wide = 24,
		FlattopBumpFree_Wide = 25,
		FlattopSRS_Wide = 26,
		FlattopFLAT128D_Wide = 27,
		FlattopHann_Wide = 28,
		FlattopHamming_Wide = 29,
		FlattopFast_Wide = 30,
		}
	
	/// <summary>
	/// RF and Calibration have the same values as the first two members of ServiceInput.
	/// </summary>
	public enum AntennaConnector : int
		{
		RF = 0,
		Calibration = 1,
		}
	
	public enum AttenuatorMode : int
		{
		Normal = 0,
		Fixed = 1,
		Optimize = 2,
		}
	
	public enum BandwidthDefinition : int
		{
		ThreeDB = 0,
		SixDB = 1,
		}
	
	public enum BandwidthSelectionMode : int
		{
		ItuOne = 0,
		ItuTwo = 1,
		ItuThree = 2,
		ManualBound = 3,
		}
	
	public enum BitStreamDetectedSubframe : int
		{
		All = 0,
		Synchronization = 1,
		PBCH = 2,
		}
	
	/// <summary>
	/// Has the same values and names as PicTransparency and the same values as OSDTransparency,
	/// whose names drop the Offset prefix, so a cast among the three keeps the position.
	/// </summary>
	public enum BTransparency : int
		{
		Opaque100 = 0,
		OffsetOpaque75 = 1,
		OffsetOpaque50 = 2,
		OffsetOpaque25 = 3,
		OffsetTransparent0 = 4,
		}
	
	/// <summary>
	/// IntegerSwapped is 0, so the default value selects the swapped order rather than Integer.
	/// </summary>
	public enum ByteOrderType : int
		{
		IntegerSwapped = 0,
		Integer = 1,
		}
	
	public enum CalibrationAlignMode : int
		{
		Measurement = 0,
		Note = 1,
		}
	
	public enum CalibrationState : int
		{
		Off = 0,
		NoCal = 1,
		Eeprom = 2,
		Error = 3,
		}
	
	public enum CodeDomainType : int
		{
		TPTChannelCoding = 0,
		HSTPTChannelCoding = 1,
		}
	
	public enum CompensateDC : int
		{
		Off = 0,
		Auto = 1,
		AutoAdvanced = 2,
		}
	
	public enum CorrectionArea : int
		{
		Inside = 0,
		Outside = 1,
		}
	
	public enum CoverageType : int
		{
		BCCH = 0,
		Limit = 1,
		}
	
	public enum Direction : int
		{
		Forward = 0,
		Backward = 1,
		}
	
	public enum DisplayBackground : int
		{
		Black = 0,
		White = 1,
		Special = 2,
		}
	
	public enum DPDArea : int
		{
		MagnitudeError = 0,
		PhaseError = 1,
		AlignedGain = 2,
		Magnitude = 3,
		}
	
	public enum DPDCalculationMethod : int
		{
		LS = 0,
		RLS = 1,
		}
	
	public enum DPDLinearizationMethod : int
		{
		DecomposedVector = 0,
		IndirectLearning = 1,
		}
	
	public enum DuplexType : int
		{
		FDD = 0,
		TDD = 1,
		}
	
	/// <summary>
	/// Off is 3, not 0, so default(DynamicLimitControl) is Senstitity, and a zero-initialised field
	/// does not mean Off.
	/// </summary>
	public enum DynamicLimitControl : int
		{
		Senstitity = 0,
		NormalTrace = 1,
		MinTrace = 2,
		Off = 3,
		}
	
	public enum EBearerType : int
		{
		GSMDL = 0,
		EGPRSDL = 1,
		DataRLCACK = 2,
		DataRLCRTTI = 3,
		DRBulk = 4,
		DataFTP = 5,
		DataBulk = 6,
		VoLTE = 7,
		UserDefined = 8,
		}
	
	public enum ECarrierType : int
		{
		Normal = 0,
		Inband = 1,
		Guardband = 2,
		StandAlone = 3,
		}
	
	/// <summary>
	/// Each BCn member has the value n, from BC0 = 0 to BC19 = 19, so here the name and the integer
	/// agree.
	/// </summary>
	public enum ECdmaBandclass : int
		{
		BC0 = 0,
		BC1 = 1,
		BC2 = 2,
		BC3 = 3,
		BC4 = 4,
		BC5 = 5,
		BC6 = 6,
		BC7 = 7,
		BC8 = 8,
		BC9 = 9,
		BC10 = 10,
		BC11 = 11,
		BC12 = 12,
		BC13 = 13,
		BC14 = 14,
		BC15 = 15,
		BC16 = 16,
		BC17 = 17,
		BC18 = 18,
		BC19 = 19,
		}
	
	public enum EEVMCalculation : int
		{
		RMS = 0,
		PeakMax = 1,
		PeakMaxOverAllRBs = 2,
		}
	
	public enum EMTCChannelCoding : int
		{
		RMC = 0,
		PDSCHTYPEB = 1,
		HSPDSCH = 2,
		PMCH = 3,
		}
	
	public enum FilterApplication : int
		{
		IF = 0,
		Point = 1,
		}
	
	/// <summary>
	/// Has 31 members valued 0 to 30, where the value is only a list position: BW1000_kHz is 0 and
	/// BW20000_kHz is 5, so the bandwidth can't be read from the integer.
	/// </summary>
	public enum FilterBandwidth : int
		{
		BW1000_kHz = 0,
		BW2000_kHz = 1,
		BW3840_kHz = 2,
		BW5000_kHz = 3,
		BW10000_kHz = 4,
		BW20000_kHz = 5,
		/// <summary>
		/// From here to the end of the list, values 6 to 30 carry non-numeric names.
		/// </summary>
		FAZP = 6,
		FSRC = 7,
		GAUS = 8,
		GSM = 9,
		IS = 10,
		Man = 11,
		MC = 12,
		MIL = 13,
		MX_10dB = 14,
		MX_40dB = 15,
		MX_60dB = 16,
		MX300_kHz = 17,
		N5 = 18,
		P2 = 19,
		P5 = 20,
		P8 = 21,
		PN = 22,
		RRC = 23,
		TET = 24,
		TETR = 25,
		WPAN = 26,
		WPAN2M = 27,
		WPAN4M_bis = 28,
		WPAN4M = 29,
		/// <summary>
		/// FIXed is the last member at 30, while Fixed in FFTIFBW is 0, so the two names are not
		/// interchangeable by value.
		/// </summary>
		FIXed = 30,
		}
	
	public enum FFTIFBW : int
		{
		Fixed = 0,
		Variable = 1,
		}
	
	/// <summary>
	/// Auto, Dynamic and Speed take 0 to 2 here as in SweepOptimization, so a cast from
	/// SweepOptimization keeps the name.
	/// </summary>
	public enum FFTOptimization : int
		{
		Auto = 0,
		Dynamic = 1,
		Speed = 2,
		Sidebands = 3,
		Canyons = 4,
		Exp2_principle = 5,
		Exp1_principle = 6,
		Pks5_principle = 7,
		Pks2_principle = 8,
		Pks1_principle = 9,
		}
	
	/// <summary>
	/// Mirrors AnalyzerWindow member for member, so adding a window to only one of the two breaks
	/// the one-to-one cast between them.
	/// </summary>
	public enum FFTWindow : int
		{
		Rect = 0,
		Chebychev = 1,
		Comb = 2,
		CosTaper = 3,
		CosTaper5 = 4,
		CosTaper10 = 5,
		Flattop = 6,
		FlattopBumpFree = 7,
		FlattopHP70 = 8,
		FlattopSRS = 9,
		FlattopHFT248D = 10,
		FlattopHann = 11,
		FlattopHamming = 12,
		FlattopRife = 13,
		ForceFlattop = 14,
		Gauss = 15,
		Hamming = 16,
		Hann = 17,
		Kaiser = 18,
		Parzen = 19,
		Parzen9K = 20,
		PhaseCorrected = 21,
		ResPhase1 = 22,
		ResPhase2 = 23,
		TukeyNarrow = 24,
		TukeyWide = 25,
		Uniform = 26,
		UserDef = 27,
		Welsch = 28,
		}
	
	public enum FilterType : int
		{
		Gaussian = 0,
		FlatFFT = 1,
		EMI = 2,
		E300 = 3,
		}
	
	public enum ForceOption : int
		{
		None = 0,
		W_to_dBm = 1,
		dBm_to_W = 2,
		LNA = 3,
		Attenuator = 4,
		}
	
	public enum FormatData : int
		{
		REAL = 0,
		ASCii = 1,
		}
	
	/// <summary>
	/// Values follow the declaration, not the period: FourMs is 0, EightMs is 1 and FiveMs is 2, so
	/// ordering by value puts FiveMs after EightMs.
	/// </summary>
	public enum FramePeriod : int
		{
		FourMs = 0,
		EightMs = 1,
		FiveMs = 2,
		}
	
	public enum FStart : int
		{
		SG = 0,
		FOffset = 1,
		RFAttenuation = 2,
		}
	
	public enum GateMode : int
		{
		Auto = 0,
		Manual = 1,
		}
	
	/// <summary>
	/// Main is declared first but is 1, and All is 0, so default(GetAllMarkers) is All, and
	/// Enum.GetValues lists All before Main because it orders by value.
	/// </summary>
	public enum GetAllMarkers : int
		{
		Main = 1,
		All = 0,
		}
	
	public enum GSMCellBand : int
		{
		G850 = 0,
		P900 = 1,
		E900 = 2,
		R900 = 3,
		DCS1800 = 4,
		DCS1500 = 5,
		DCS1900 = 6,
		USER = 7,
		}
	
	/// <summary>
	/// M0 to M3 take 0 to 3, then AUTO is 4 and NONE is 5.
	/// </summary>
	public enum GSMMslot : int
		{
		M0 = 0,
		M1 = 1,
		M2 = 2,
		M3 = 3,
		AUTO = 4,
		NONE = 5,
		}
	
	/// <summary>
	/// Slot0 to Slot7 match GSMTimeslot TS0 to TS7 at 0 to 7, so a cast keeps the index. AUTO (8)
	/// and NONE (9) have no GSMTimeslot counterpart and cast to undefined values that ToString
	/// prints as numbers.
	/// </summary>
	public enum GSMSlot : int
		{
		Slot0 = 0,
		Slot1 = 1,
		Slot2 = 2,
		Slot3 = 3,
		Slot4 = 4,
		Slot5 = 5,
		Slot6 = 6,
		Slot7 = 7,
		AUTO = 8,
		NONE = 9,
		}
	
	public enum GSMTimeslot : int
		{
		TS0 = 0,
		TS1 = 1,
		TS2 = 2,
		TS3 = 3,
		TS4 = 4,
		TS5 = 5,
		TS6 = 6,
		TS7 = 7,
		}
	
	/// <summary>
	/// None takes 0 here, so HSDPA, HSUPA and HSPA are each one above the like-named WCDMAHsSet
	/// member: HSETCType.HSPA is 3, while WCDMAHsSet.Hspa is 2.
	/// </summary>
	public enum HSETCType : int
		{
		None = 0,
		HSDPA = 1,
		HSUPA = 2,
		HSPA = 3,
		}
	
	/// <summary>
	/// Yes is 0 and No is 1, the reverse of a bool-to-int mapping: casting Convert.ToInt32(true)
	/// gives No. LteImpactOfAllocation uses the same values.
	/// </summary>
	public enum ImpactOfModulation : int
		{
		Yes = 0,
		No = 1,
		}
	
	public enum IQRemoveDC : int
		{
		Off = 0,
		Subtract = 1,
		Fixed = 2,
		}
	
	public enum IQSource : int
		{
		Off = 0,
		Playback = 1,
		Record = 2,
		}
	
	public enum L1MacroCarrierMeasurement : int
		{
		Preamble = 0,
		Data = 1,
		}
	
	public enum LimitLineMargin : int
		{
		NoteGiven = 0,
		NoteNotFound = 1,
		}
	
	/// <summary>
	/// Pass is 0 and Fail is 1, the opposite of PassFail and Results, where Failed is 0, so a cast
	/// between them swaps the outcome.
	/// </summary>
	public enum LimitLineMarginLevel : int
		{
		Pass = 0,
		Fail = 1,
		Message = 2,
		}
	
	public enum LineType : int
		{
		Limit = 0,
		Threshold = 1,
		Peakexcursion = 2,
		Centerline = 3,
		LowLimit = 4,
		HighLimit = 5,
		}
	
	public enum LteAutoManual : int
		{
		Auto = 0,
		Manual = 1,
		}
	
	/// <summary>
	/// Values are declaration positions, not band numbers. The Ext entries and the jumps in band
	/// numbering move most names off their number, so Band20 is 21 and BandTDD46 is 45; only Band1,
	/// Band23, Band24 and Band25 match their number.
	/// </summary>
	public enum LTEBand : int
		{
		Default = 0,
		Band1 = 1,
		Band1Ext = 2,
		Band2 = 3,
		Band3 = 4,
		Band3Ext = 5,
		Band4 = 6,
		Band5 = 7,
		Band6 = 8,
		Band7 = 9,
		Band8 = 10,
		Band9 = 11,
		Band9Ext = 12,
		Band10 = 13,
		Band11 = 14,
		Band12 = 15,
		Band13 = 16,
		Band14 = 17,
		/// <summary>
		/// The list goes from Band14 at 17 to Band17 at 18, so names and values drift further apart
		/// from here on.
		/// </summary>
		Band17 = 18,
		Band18 = 19,
		Band19 = 20,
		Band20 = 21,
		Band21 = 22,
		Band23 = 23,
		Band24 = 24,
		Band25 = 25,
		Band28 = 26,
		Band29 = 27,
		Band30 = 28,
		Band31 = 29,
		/// <summary>
		/// The TDD group starts at 30, and its names also carry band numbers that differ from the
		/// value: BandTDD33 is 34.
		/// </summary>
		BandTDD12 = 30,
		BandTDD13 = 31,
		BandTDD17Ext = 32,
		BandTDD21Ext = 33,
		BandTDD33 = 34,
		BandTDD34 = 35,
		BandTDD35 = 36,
		BandTDD36 = 37,
		BandTDD37 = 38,
		BandTDD38 = 39,
		BandTDD39 = 40,
		BandTDD40 = 41,
		BandTDD41 = 42,
		BandTDD42 = 43,
		BandTDD43 = 44,
		BandTDD46 = 45,
		}
	
	public enum LteBVDCDesolveMode : int
		{
		Auto = 0,
		Manual = 1,
		}
	
	/// <summary>
	/// FDD 0 and TDD 1 match LTEDuplexMode, DuplexType and NBIoTDuplexMode, so casts among these
	/// four keep the mode.
	/// </summary>
	public enum LTECAScenario : int
		{
		FDD = 0,
		TDD = 1,
		}
	
	/// <summary>
	/// Six bandwidths as positions 0 to 5, from BW1_4MHz to BW20MHz, so the integer is an index and
	/// not megahertz.
	/// </summary>
	public enum LTEChannelBandwidth : int
		{
		BW1_4MHz = 0,
		BW3MHz = 1,
		BW5MHz = 2,
		BW10MHz = 3,
		BW15MHz = 4,
		BW20MHz = 5,
		}
	
	public enum LTEChannelType : int
		{
		None = 0,
		RMC = 1,
		PDSCH71 = 2,
		PDSCH72 = 3,
		PDSCH81 = 4,
		PDSCH82 = 5,
		PDSCH83 = 6,
		}
	
	/// <summary>
	/// Off takes 0, so Table1 and Table2 are 1 and 2 and each value equals its table number.
	/// </summary>
	public enum LTECqiTable : int
		{
		Off = 0,
		Table1 = 1,
		Table2 = 2,
		}
	
	public enum LTECyclicPrefix : int
		{
		Normal = 0,
		Extended = 1,
		}
	
	public enum LteDDMode : int
		{
		Off = 0,
		PscfmEvm = 1,
		PscfmMer = 2,
		OutOfService = 3,
		Outofworkinggroup = 4,
		Longtermsystematicimbalance = 5,
		Shorttermsystematicimbalance = 6,
		}
	
	public enum LTEDLSubframeType : int
		{
		RMC = 0,
		MBSFN = 1,
		PMCHMBSFN = 2,
		}
	
	public enum LTEDuplexMode : int
		{
		FDD = 0,
		TDD = 1,
		}
	
	public enum LteImpactOfAllocation : int
		{
		Yes = 0,
		No = 1,
		}
	
	/// <summary>
	/// Shares Msg3Only (0) and AlwaysIncluded (2) with LteSequenceLengthType; value 1 is Excluded
	/// here and Restricted there.
	/// </summary>
	public enum LteMAX_Multiplexing : int
		{
		Msg3Only = 0,
		Excluded = 1,
		AlwaysIncluded = 2,
		}
	
	/// <summary>
	/// Each PCFn has the value n, 0 to 3.
	/// </summary>
	public enum LTEPDCCHFormat : int
		{
		PCF0 = 0,
		PCF1 = 1,
		PCF2 = 2,
		PCF3 = 3,
		}
	
	public enum LtePhaseCompensation : int
		{
		Off = 0,
		Symbol = 1,
		Sequence = 2,
		Comb = 3,
		Interpolate = 4,
		PilotOnly = 5,
		}
	
	public enum LTEPUCCHAssignment : int
		{
		Format = 0,
		NCsCell = 1,
		nS = 2,
		Delta = 3,
		NCsUE = 4,
		Index = 5,
		SRS = 6,
		TDD = 7,
		UserDef = 8,
		}
	
	/// <summary>
	/// Format (0) and NCsUE (4) match LTEPUCCHAssignment, but Index, Delta and NCsCell differ:
	/// Index is 1 here and 5 there, so a value from one enum can't be cast to the other.
	/// </summary>
	public enum LTEPUCCHChannel : int
		{
		Format = 0,
		Index = 1,
		Delta = 2,
		NCsCell = 3,
		NCsUE = 4,
		Slot = 5,
		}
	
	public enum LTEPUCCHFormat : int
		{
		PF1 = 0,
		PF1A = 1,
		PF1B = 2,
		PF1B_CS = 3,
		PF2 = 4,
		PF2A = 5,
		PF2B = 6,
		PF3 = 7,
		}
	
	/// <summary>
	/// Max is 0 and Zero is 2, so the member named Zero does not hold the value zero.
	/// </summary>
	public enum LteRBAllocation : int
		{
		Max = 0,
		One = 1,
		Zero = 2,
		}
	
	public enum LTERBAssignment : int
		{
		Offset = 0,
		PScch = 1,
		LRB = 2,
		MCcH = 3,
		}
	
	public enum LTERBDetected : int
		{
		Template = 0,
		RefSymbols = 1,
		}
	
	public enum LteSequenceLengthType : int
		{
		Msg3Only = 0,
		Restricted = 1,
		AlwaysIncluded = 2,
		}
	
	public enum LTESRSCapture : int
		{
		Subframe = 0,
		Slot = 1,
		}
	
	public enum LTESRSMode : int
		{
		Off = 0,
		UserDef = 1,
		Full = 2,
		}
	
	/// <summary>
	/// Same three members and values as SweepConnectorSource and nrSweepConnectorSource.
	/// </summary>
	public enum LteSweepConnectorSource : int
		{
		Vaux = 0,
		Vsupply = 1,
		Vtune = 2,
		}
	
	/// <summary>
	/// Symbol0 to Symbol13 each hold the value of their number; NrRsSymbol has the same 14 members
	/// and values.
	/// </summary>
	public enum LTESymbol : int
		{
		Symbol0 = 0,
		Symbol1 = 1,
		Symbol2 = 2,
		Symbol3 = 3,
		Symbol4 = 4,
		Symbol5 = 5,
		Symbol6 = 6,
		Symbol7 = 7,
		Symbol8 = 8,
		Symbol9 = 9,
		Symbol10 = 10,
		Symbol11 = 11,
		Symbol12 = 12,
		Symbol13 = 13,
		}
	
	public enum LTESymbolRate : int
		{
		OneFourTH = 0,
		OneEighTH = 1,
		OneSixTEENTH = 2,
		}
	
	/// <summary>
	/// None is 0, Antenna1 to Antenna4 equal their numbers, and All is 5; SyncAntenna has the same
	/// layout.
	/// </summary>
	public enum LteSynAntenna : int
		{
		None = 0,
		Antenna1 = 1,
		Antenna2 = 2,
		Antenna3 = 3,
		Antenna4 = 4,
		All = 5,
		}
	
	/// <summary>
	/// Same four members and values as SynchronizationDomainMethod.
	/// </summary>
	public enum LteSynchronizationDomainMethod : int
		{
		IQDirect = 0,
		IQPhaseDifference = 1,
		Magnitude = 2,
		Trigger = 3,
		}
	
	public enum LteTriggerMode : int
		{
		Frame = 0,
		Slot = 1,
		}
	
	public enum MAccMode : int
		{
		PSIK = 0,
		QAM16 = 1,
		QAM64 = 2,
		PSIK8PL = 3,
		}
	
	public enum MarkerCoupling : int
		{
		Off = 0,
		RefLevel = 1,
		Center = 2,
		}
	
	public enum MarkerSpan : int
		{
		RBW = 0,
		OneNine_RBW = 1,
		EmidatmidatF = 2,
		Manual = 3,
		}
	
	public enum MarkerType : int
		{
		TenC_BW = 0,
		Manual = 1,
		}
	
	public enum MarkerValue : int
		{
		RealNoR_AND_ImaginaryNoI = 0,
		MagnitudeNoM_AND_PhaseNoP = 1,
		}
	
	public enum MarkBandDrawnVal : int
		{
		Drawn = 0,
		Undrawn = 1,
		}
	
	public enum MarkBandPosition : int
		{
		Pos1 = 0,
		Pos2 = 1,
		}
	
	public enum MarkBandSide : int
		{
		Left = 0,
		Center = 1,
		Right = 2,
		}
	
	public enum MarkBandStyle : int
		{
		Normal = 0,
		Extended = 1,
		}
	
	public enum MarkBandVerLabAlgorithm : int
		{
		Up = 0,
		Down = 1,
		}
	
	public enum MarkBandXAxisUnit : int
		{
		Frequency = 0,
		Time = 1,
		}
	
	public enum MarkBandYDisplay : int
		{
		Power = 0,
		PercS = 1,
		dB = 2,
		Lin = 3,
		}
	
	public enum MarkBandYValue : int
		{
		Sp = 0,
		PowP = 1,
		PeakP = 2,
		AverP = 3,
		QuasiP = 4,
		RMSP = 5,
		Sigma = 6,
		DensP = 7,
		Lin_dB = 8,
		LinLin = 9,
		Percent = 10,
		Photons01Level = 11,
		Photons10Level = 12,
		}
	
	public enum MarkerSearchDirection : int
		{
		Pbelow = 0,
		Next = 1,
		Tonextmax = 2,
		Tonextmin = 3,
		Right = 4,
		Left = 5,
		}
	
	public enum MarkPBandAlgorithm : int
		{
		PowerInBandwidth = 0,
		DensityAverage = 1,
		DensityQuasiPeak = 2,
		DensityPeak = 3,
		}
	
	public enum MarkPBandMode : int
		{
		Power = 0,
		Density = 1,
		Zero = 2,
		PowerOfDensity = 3,
		}
	
	/// <summary>
	/// DBM is 0 here, in YUnit and in PowerMeterUnit, but later units differ: V is 5 here and 7 in
	/// YUnit, and DBuV is 3 here while PowerMeterUnit.DBUV is 1, so units can't be cast across
	/// these enums.
	/// </summary>
	public enum MarkPBandUnit : int
		{
		DBM = 0,
		DBU = 1,
		DBmV = 2,
		DBuV = 3,
		DBpW = 4,
		V = 5,
		W = 6,
		NONE = 7,
		}
	
	public enum MarkPBandUnitY : int
		{
		RelLev = 0,
		AbsLev = 1,
		AbsLevOff = 2,
		}
	
	public enum MeasDisplay : int
		{
		Graphic = 0,
		Text = 1,
		}
	
	public enum MeasTimeCalculation : int
		{
		MCCP = 0,
		MBU = 1,
		MDMA = 2,
		MCALc = 3,
		}
	
	public enum MeasurementDomain : int
		{
		OfdmTime = 0,
		OfdmTimeNoCP = 1,
		OfdmSubcarrier = 2,
		IdealModulationCarriers = 3,
		Scrambling = 4,
		ScramblingNoCP = 5,
		Syncnhronization = 6,
		SynchronizationCarriers = 7,
		TransformPrecoding = 8,
		TransformPrecodingNoCP = 9,
		PDSCH_Allocated = 10,
		OFDMTrimmed = 11,
		SynchronizationSignal = 12,
		EUTRA = 13,
		}
	
	public enum MeasurementType : int
		{
		EVM = 0,
		MER = 1,
		}
	
	/// <summary>
	/// ChannelPower to ACLR, 0 to 4, line up with MethodLteToEutraMeasureType, where
	/// SpuriousEmission stands against SpurProd at 3. From 5 on they diverge: MarkPBand is 7 here
	/// and 5 there, so casting that member's value gives ACLRM.
	/// </summary>
	public enum MeasureType : int
		{
		ChannelPower = 0,
		SpectrumEmission = 1,
		OccupiedBandwidth = 2,
		SpurProd = 3,
		ACLR = 4,
		ACLRM = 5,
		Harmonics = 6,
		MarkPBand = 7,
		CarrierOverview = 8,
		ListMeasureType = 9,
		}
	
	public enum MeasureXUnit : int
		{
		Hz = 0,
		sec = 1,
		}
	
	public enum MethodLteToEutraMeasureType : int
		{
		ChannelPower = 0,
		SpectrumEmission = 1,
		OccupiedBandwidth = 2,
		SpuriousEmission = 3,
		ACLR = 4,
		MarkPBand = 5,
		CarrierOverview = 6,
		}
	
	public enum MichelsonIntensity : int
		{
		BlackDark = 0,
		GreyLight = 1,
		WhiteBright = 2,
		}
	
	public enum MilSegment : int
		{
		IF1 = 0,
		IF2 = 1,
		RF = 2,
		NRF = 3,
		}
	
	public enum ModemStatus : int
		{
		Off = 0,
		DevelopmentModel = 1,
		Current = 2,
		}
	
	public enum ModulationAccuracy : int
		{
		Multilevel = 0,
		Filter = 1,
		}
	
	public enum ModulationEstimation : int
		{
		Standard = 0,
		SlotCorrect = 1,
		}
	
	/// <summary>
	/// QAM16 is 0 here, 1 in MAccMode and 2 in TDSMaxMode, and QPSK is 3 here but 0 in TDSMaxMode,
	/// so each of the three enums needs its own mapping.
	/// </summary>
	public enum ModulationFormat : int
		{
		QAM16 = 0,
		QAM64 = 1,
		QAM8PL = 2,
		QPSK = 3,
		}
	
	public enum msDynPower : int
		{
		Complete = 0,
		Active = 1,
		Current = 2,
		MaxInChannel = 3,
		}
	
	public enum msPowerType : int
		{
		StandardBurst = 0,
		SynchBurst = 1,
		AccessBurst = 2,
		DummyBurst = 3,
		}
	
	public enum NBIoTAnchor : int
		{
		InBand = 0,
		Normal = 1,
		Guard = 2,
		Automatic = 3,
		}
	
	/// <summary>
	/// RMC = 0 is the only member and also the default.
	/// </summary>
	public enum NBIoTChannelType : int
		{
		RMC = 0,
		}
	
	public enum NBIoTCyclicPrefix : int
		{
		Normal = 0,
		Extended = 1,
		}
	
	public enum NBIoTDuplexMode : int
		{
		FDD = 0,
		TDD = 1,
		}
	
	/// <summary>
	/// Four positions 0 to 3, where the value indexes the list and does not encode a frequency:
	/// eutra20_MHz is 3.
	/// </summary>
	public enum NBlTMhzRepCapEUTRAFrequency : int
		{
		eutra200_kHz = 0,
		eutra3_84_MHz = 1,
		eutra10_MHz = 2,
		eutra20_MHz = 3,
		}
	
	public enum NeighbourCellLimit : int
		{
		MRW1 = 0,
		MRW2 = 1,
		MRW3 = 2,
		MRW4 = 3,
		MRW1_400kHz = 4,
		}
	
	/// <summary>
	/// LOW, MID and HIGH each fill four values starting at 0, 4 and 8, so HIGH3 is 8 + 2 = 10;
	/// Best, LEFT and RIGHT follow at 12 to 14.
	/// </summary>
	public enum NeighbourCellType : int
		{
		LOW1 = 0,
		LOW2 = 1,
		LOW3 = 2,
		LOW4 = 3,
		MID1 = 4,
		MID2 = 5,
		MID3 = 6,
		MID4 = 7,
		HIGH1 = 8,
		HIGH2 = 9,
		HIGH3 = 10,
		HIGH4 = 11,
		Best = 12,
		LEFT = 13,
		RIGHT = 14,
		}
	
	public enum NFCoupling : int
		{
		Linear = 0,
		PoM = 1,
		}
	
	/// <summary>
	/// Type0 and Type1 alternate, so Case1 takes 0 and 1, Case2 takes 2 and 3, and StatusQuo is 4.
	/// </summary>
	public enum NRCandidate : int
		{
		Type0_Case1 = 0,
		Type1_Case1 = 1,
		Type0_Case2 = 2,
		Type1_Case2 = 3,
		StatusQuo = 4,
		}
	
	/// <summary>
	/// Group0 to Group2 equal their numbers and Disabled is 3, so the default is Group0, not
	/// Disabled.
	/// </summary>
	public enum NrCellGroupId : int
		{
		Group0 = 0,
		Group1 = 1,
		Group2 = 2,
		Disabled = 3,
		}
	
	public enum NRDLUL : int
		{
		DL = 0,
		UL = 1,
		}
	
	public enum NrLimitDirection : int
		{
		Downlink = 0,
		Uplink = 1,
		Sidelink = 2,
		}
	
	public enum NrPhaseCompMode : int
		{
		Off = 0,
		PilotOnly = 1,
		LocalMedian = 2,
		LocalMean = 3,
		}
	
	public enum NrRsSymbol : int
		{
		Symbol0 = 0,
		Symbol1 = 1,
		Symbol2 = 2,
		Symbol3 = 3,
		Symbol4 = 4,
		Symbol5 = 5,
		Symbol6 = 6,
		Symbol7 = 7,
		Symbol8 = 8,
		Symbol9 = 9,
		Symbol10 = 10,
		Symbol11 = 11,
		Symbol12 = 12,
		Symbol13 = 13,
		}
	
	/// <summary>
	/// Disable is 0 and the rates fill 1 to 5 in ascending order, so the value ranks the rate
	/// rather than stating it: Rate30kHz is 3.
	/// </summary>
	public enum NRSubKey : int
		{
		Disable = 0,
		Rate3_75kHz = 1,
		Rate15kHz = 2,
		Rate30kHz = 3,
		Rate60kHz = 4,
		Rate120kHz = 5,
		}
	
	public enum nrSweepConnectorSource : int
		{
		Vaux = 0,
		Vsupply = 1,
		Vtune = 2,
		}
	
	public enum OMADimensionAssignment : int
		{
		Full = 0,
		Short = 1,
		}
	
	public enum OpResp : int
		{
		emParRowOnly = 0,
		emParCol = 1,
		emHeadRow = 2,
		}
	
	/// <summary>
	/// Same four values as OpeState, with names that differ only in letter case, so a cast between
	/// the two keeps the state.
	/// </summary>
	public enum OperationState : int
		{
		OFF = 0,
		ON = 1,
		DONE = 2,
		TRIGGER = 3,
		}
	
	public enum OpeState : int
		{
		Off = 0,
		On = 1,
		Done = 2,
		Trigger = 3,
		}
	
	public enum OSCBandwidthMeasurement : int
		{
		Off = 0,
		Estimated20_dB = 1,
		Estimated26_dB = 2,
		Measured20_dB = 3,
		User = 4,
		}
	
	public enum OSCDetection : int
		{
		Off = 0,
		User = 1,
		RelToMax = 2,
		}
	
	public enum OSDStyle : int
		{
		State = 0,
		Button = 1,
		}
	
	public enum OSDTransparency : int
		{
		Opaque100 = 0,
		Opaque75 = 1,
		Opaque50 = 2,
		Opaque25 = 3,
		Transparent0 = 4,
		}
	
	/// <summary>
	/// OXPC takes 0, so each search step is one above the like-named OXPType member: EPTYPE2Search
	/// is 2, while OXPType.EPTYPE2 is 1.
	/// </summary>
	public enum OXPowerStep : int
		{
		OXPC = 0,
		EPTYPE1Search = 1,
		EPTYPE2Search = 2,
		}
	
	public enum OXPType : int
		{
		EPTYPE1 = 0,
		EPTYPE2 = 1,
		}
	
	public enum P25Measurement : int
		{
		CPower = 0,
		C4_fmCPower = 1,
		SpectrumEmission = 2,
		}
	
	public enum PacketType : int
		{
		HDR = 0,
		HDH3 = 1,
		HDH5 = 2,
		HD1 = 3,
		HD3 = 4,
		HD5 = 5,
		DV = 6,
		AUX1 = 7,
		AV = 8,
		A2DH1 = 9,
		A2DH3 = 10,
		A2DH5 = 11,
		A2D1 = 12,
		A2D3 = 13,
		A2D5 = 14,
		A3DH1 = 15,
		A3DH3 = 16,
		A3DH5 = 17,
		A3D1 = 18,
		A3D3 = 19,
		A3D5 = 20,
		}
	
	public enum PacketTypeTCH : int
		{
		TCHF = 0,
		TCHH = 1,
		TCHFH = 2,
		TAUTO = 3,
		}
	
	public enum PanelState : int
		{
		Ok = 0,
		Error = 1,
		PowerOn = 2,
		}

	/// <summary>
	/// Failed is 0, so a zero-initialised PassFail reads as Failed; Results has the same two
	/// members and values.
	/// </summary>
	public enum PassFail : int
		{
		Failed = 0,
		Passed = 1,
		}
	
	public enum PeakCCDFSearch : int
		{
		Off = 0,
		PMC = 1,
		Y = 2,
		PGC = 3,
		PMC_X = 4,
		}
	
	public enum PeakExcursionArea : int
		{
		Rising = 0,
		Falling = 1,
		Any = 2,
		}
	
	public enum PhaseDisplayPreset : int
		{
		Everything = 0,
		OnlyRF = 1,
		RFandPhase = 2,
		OnlyScope = 3,
		}
	
	public enum PhaseMode : int
		{
		Line = 0,
		LLine = 1,
		Scatter = 2,
		}
	
	public enum PicTransparency : int
		{
		Opaque100 = 0,
		OffsetOpaque75 = 1,
		OffsetOpaque50 = 2,
		OffsetOpaque25 = 3,
		OffsetTransparent0 = 4,
		}
	
	public enum PNoInterpolationMethod : int
		{
		logLinear = 0,
		linear = 1,
		}
	
	public enum PNPowerBandwidth : int
		{
		IN6dB = 0,
		OS10dB = 1,
		}
	
	public enum PNZeroSpanDomain : int
		{
		Time = 0,
		Frequency = 1,
		Normalized = 2,
		}
	
	public enum PowerClientMode : int
		{
		Radio = 0,
		Device = 1,
		}
	
	public enum PowerConverterAnTax : int
		{
		RF = 0,
		IF = 1,
		}
	
	public enum PowerMeterChannelType : int
		{
		Average = 0,
		Minimum = 1,
		MaximumCF = 2,
		BCF = 3,
		EnergyPeakPower = 4,
		PeakPower = 5,
		PulseDuty = 6,
		OnTime = 7,
		OffTime = 8,
		PulsePeriod = 9,
		}
	
	/// <summary>
	/// Same five members and values as ResultType, from Current at 0 to Average at 4.
	/// </summary>
	public enum PowerMeterResultType : int
		{
		Current = 0,
		Minimum = 1,
		Maximum = 2,
		StandardDeviation = 3,
		Average = 4,
		}
	
	/// <summary>
	/// Mean (0) and CrestFactor (2) match StatisticsResultType, but Peak is 3 here and 1 there, and
	/// value 1 here is Aperiodic.
	/// </summary>
	public enum PowerMeterStatisticsType : int
		{
		Mean = 0,
		Aperiodic = 1,
		CrestFactor = 2,
		Peak = 3,
		Max = 4,
		}
	
	public enum PowerMeterUnit : int
		{
		DBM = 0,
		DBUV = 1,
		DBMV = 2,
		DBP = 3,
		}
	
	public enum PowerSelection : int
		{
		Total = 0,
		Main = 1,
		MostActive = 2,
		Custom = 3,
		}
	
	public enum PrecoderMatrix : int
		{
		Port1 = 0,
		Port2 = 1,
		Port4 = 2,
		}
	
	public enum PretriggerDistance : int
		{
		Minimum = 0,
		Maximum = 1,
		}
	
	public enum PretriggerForcing : int
		{
		Force = 0,
		Bypass = 1,
		}
	
	public enum PtState : int
		{
		Off = 0,
		On = 1,
		}
	
	public enum SCPIRecorderFormat : int
		{
		CPlusPlus = 0,
		Matlab = 1,
		CVI = 2,
		SCPI = 3,
		Python = 4,
		}
	
	/// <summary>
	/// Each PNRn has the value n - 1, so PNR1 is 0 and PNR20 is 19.
	/// </summary>
	public enum RepCapPnoRange : int
		{
		PNR1 = 0,
		PNR2 = 1,
		PNR3 = 2,
		PNR4 = 3,
		PNR5 = 4,
		PNR6 = 5,
		PNR7 = 6,
		PNR8 = 7,
		PNR9 = 8,
		PNR10 = 9,
		PNR11 = 10,
		PNR12 = 11,
		PNR13 = 12,
		PNR14 = 13,
		PNR15 = 14,
		PNR16 = 15,
		PNR17 = 16,
		PNR18 = 17,
		PNR19 = 18,
		PNR20 = 19,
		}
	
	/// <summary>
	/// Port1 to Port3 are 0 to 2. PrecoderMatrix also has Port1 = 0 and Port2 = 1 but puts Port4 at
	/// 2, so the value 2 means Port3 here and Port4 there.
	/// </summary>
	public enum RepCapPortNumber : int
		{
		Port1 = 0,
		Port2 = 1,
		Port3 = 2,
		}
	
	/// <summary>
	/// The names are zero-based like the values, with PMn = n, unlike most one-based RepCap enums.
	/// </summary>
	public enum RepCapPowerMeter : int
		{
		PM0 = 0,
		PM1 = 1,
		PM2 = 2,
		PM3 = 3,
		PM4 = 4,
		}
	
	public enum RepCapProbe : int
		{
		Probe1 = 0,
		Probe2 = 1,
		Probe3 = 2,
		}
	
	public enum RepCapSecondMarker : int
		{
		SM1 = 0,
		SM2 = 1,
		SM3 = 2,
		SM4 = 3,
		SM5 = 4,
		SM6 = 5,
		SM7 = 6,
		SM8 = 7,
		SM9 = 8,
		SM10 = 9,
		SM11 = 10,
		SM12 = 11,
		SM13 = 12,
		SM14 = 13,
		SM15 = 14,
		SM16 = 15,
		}
	
	public enum RepCapSegment : int
		{
		SEG1 = 0,
		SEG2 = 1,
		SEG3 = 2,
		}
	
	public enum RepCapSlist : int
		{
		Slist1 = 0,
		Slist2 = 1,
		Slist3 = 2,
		Slist4 = 3,
		Slist5 = 4,
		Slist6 = 5,
		Slist7 = 6,
		Slist8 = 7,
		Slist9 = 8,
		Slist10 = 9,
		Slist11 = 10,
		Slist12 = 11,
		Slist13 = 12,
		Slist14 = 13,
		Slist15 = 14,
		}
	
	public enum RepCapSnoise : int
		{
		SN1 = 0,
		SN2 = 1,
		SN3 = 2,
		SN4 = 3,
		SN5 = 4,
		SN6 = 5,
		SN7 = 6,
		SN8 = 7,
		}
	
	/// <summary>
	/// Each ssn has the value n, from ss0 to ss64, which gives 65 members with 64 as the top index.
	/// </summary>
	public enum RepCapSs : int
		{
		ss0 = 0,
		ss1 = 1,
		ss2 = 2,
		ss3 = 3,
		ss4 = 4,
		ss5 = 5,
		ss6 = 6,
		ss7 = 7,
		ss8 = 8,
		ss9 = 9,
		ss10 = 10,
		ss11 = 11,
		ss12 = 12,
		ss13 = 13,
		ss14 = 14,
		ss15 = 15,
		ss16 = 16,
		ss17 = 17,
		ss18 = 18,
		ss19 = 19,
		ss20 = 20,
		ss21 = 21,
		ss22 = 22,
		ss23 = 23,
		ss24 = 24,
		ss25 = 25,
		ss26 = 26,
		ss27 = 27,
		ss28 = 28,
		ss29 = 29,
		ss30 = 30,
		ss31 = 31,
		ss32 = 32,
		ss33 = 33,
		ss34 = 34,
		ss35 = 35,
		ss36 = 36,
		ss37 = 37,
		ss38 = 38,
		ss39 = 39,
		ss40 = 40,
		ss41 = 41,
		ss42 = 42,
		ss43 = 43,
		ss44 = 44,
		ss45 = 45,
		ss46 = 46,
		ss47 = 47,
		ss48 = 48,
		ss49 = 49,
		ss50 = 50,
		ss51 = 51,
		ss52 = 52,
		ss53 = 53,
		ss54 = 54,
		ss55 = 55,
		ss56 = 56,
		ss57 = 57,
		ss58 = 58,
		ss59 = 59,
		ss60 = 60,
		ss61 = 61,
		ss62 = 62,
		ss63 = 63,
		ss64 = 64,
		}
	
	public enum RepCapStream : int
		{
		Stream1 = 0,
		Stream2 = 1,
		Stream3 = 2,
		Stream4 = 3,
		}
	
	public enum RepCapSubblock : int
		{
		SB1 = 0,
		SB2 = 1,
		SB3 = 2,
		SB4 = 3,
		SB5 = 4,
		SB6 = 5,
		SB7 = 6,
		SB8 = 7,
		}
	
	/// <summary>
	/// Subframe1 to Subframe9 map to 0 to 8, while RepCapV5GTFSubframe uses zero-based names, so
	/// v5gsubf1 is 1.
	/// </summary>
	public enum RepCapSubframe : int
		{
		Subframe1 = 0,
		Subframe2 = 1,
		Subframe3 = 2,
		Subframe4 = 3,
		Subframe5 = 4,
		Subframe6 = 5,
		Subframe7 = 6,
		Subframe8 = 7,
		Subframe9 = 8,
		}
	
	/// <summary>
	/// Each SWn has the value n - 1, so SW64 is 63.
	/// </summary>
	public enum RepCapSubwindow : int
		{
		SW1 = 0,
		SW2 = 1,
		SW3 = 2,
		SW4 = 3,
		SW5 = 4,
		SW6 = 5,
		SW7 = 6,
		SW8 = 7,
		SW9 = 8,
		SW10 = 9,
		SW11 = 10,
		SW12 = 11,
		SW13 = 12,
		SW14 = 13,
		SW15 = 14,
		SW16 = 15,
		SW17 = 16,
		SW18 = 17,
		SW19 = 18,
		SW20 = 19,
		SW21 = 20,
		SW22 = 21,
		SW23 = 22,
		SW24 = 23,
		SW25 = 24,
		SW26 = 25,
		SW27 = 26,
		SW28 = 27,
		SW29 = 28,
		SW30 = 29,
		SW31 = 30,
		SW32 = 31,
		SW33 = 32,
		SW34 = 33,
		SW35 = 34,
		SW36 = 35,
		SW37 = 36,
		SW38 = 37,
		SW39 = 38,
		SW40 = 39,
		SW41 = 40,
		SW42 = 41,
		SW43 = 42,
		SW44 = 43,
		SW45 = 44,
		SW46 = 45,
		SW47 = 46,
		SW48 = 47,
		SW49 = 48,
		SW50 = 49,
		SW51 = 50,
		SW52 = 51,
		SW53 = 52,
		SW54 = 53,
		SW55 = 54,
		SW56 = 55,
		SW57 = 56,
		SW58 = 57,
		SW59 = 58,
		SW60 = 59,
		SW61 = 60,
		SW62 = 61,
		SW63 = 62,
		SW64 = 63,
		}
	
	/// <summary>
	/// Five members, 0 to 4, one fewer than RepCapTestReportLine, which reaches TestReportLine6 at
	/// 5; the values agree up to 4.
	/// </summary>
	public enum RepCapTRepLine : int
		{
		TRL1 = 0,
		TRL2 = 1,
		TRL3 = 2,
		TRL4 = 3,
		TRL5 = 4,
		}
	
	public enum RepCapTXChannel : int
		{
		TX1 = 0,
		TX2 = 1,
		TX3 = 2,
		TX4 = 3,
		TX5 = 4,
		TX6 = 5,
		TX7 = 6,
		TX8 = 7,
		TX9 = 8,
		TX10 = 9,
		TX11 = 10,
		TX12 = 11,
		TX13 = 12,
		TX14 = 13,
		TX15 = 14,
		TX16 = 15,
		TX17 = 16,
		TX18 = 17,
		}
	
	public enum RepCapTab : int
		{
		Tab1 = 0,
		Tab2 = 1,
		Tab3 = 2,
		}
	
	public enum RepCapTestReportLine : int
		{
		TestReportLine1 = 0,
		TestReportLine2 = 1,
		TestReportLine3 = 2,
		TestReportLine4 = 3,
		TestReportLine5 = 4,
		TestReportLine6 = 5,
		}
	
	/// <summary>
	/// TR1 to TR8 are 0 to 7. Casting an int such as 8 still compiles and runs, and gives a value
	/// that Enum.IsDefined rejects.
	/// </summary>
	public enum RepCapTrace : int
		{
		TR1 = 0,
		TR2 = 1,
		TR3 = 2,
		TR4 = 3,
		TR5 = 4,
		TR6 = 5,
		TR7 = 6,
		TR8 = 7,
		}
	
	/// <summary>
	/// TP1 is 0 while SelectedTriggerPort.Port1 is 1, so a conversion between the two needs a shift
	/// of one: the value 1 is TP2 here.
	/// </summary>
	public enum RepCapTrgPort : int
		{
		TP1 = 0,
		TP2 = 1,
		}
	
	/// <summary>
	/// 100 members with Filtn = n - 1, so Filt100 is 99.
	/// </summary>
	public enum RepCapUWBFilter : int
		{
		Filt1 = 0,
		Filt2 = 1,
		Filt3 = 2,
		Filt4 = 3,
		Filt5 = 4,
		Filt6 = 5,
		Filt7 = 6,
		Filt8 = 7,
		Filt9 = 8,
		Filt10 = 9,
		Filt11 = 10,
		Filt12 = 11,
		Filt13 = 12,
		Filt14 = 13,
		Filt15 = 14,
		Filt16 = 15,
		Filt17 = 16,
		Filt18 = 17,
		Filt19 = 18,
		Filt20 = 19,
		Filt21 = 20,
		Filt22 = 21,
		Filt23 = 22,
		Filt24 = 23,
		Filt25 = 24,
		Filt26 = 25,
		Filt27 = 26,
		Filt28 = 27,
		Filt29 = 28,
		Filt30 = 29,
		Filt31 = 30,
		Filt32 = 31,
		Filt33 = 32,
		Filt34 = 33,
		Filt35 = 34,
		Filt36 = 35,
		Filt37 = 36,
		Filt38 = 37,
		Filt39 = 38,
		Filt40 = 39,
		Filt41 = 40,
		Filt42 = 41,
		Filt43 = 42,
		Filt44 = 43,
		Filt45 = 44,
		Filt46 = 45,
		Filt47 = 46,
		Filt48 = 47,
		Filt49 = 48,
		Filt50 = 49,
		Filt51 = 50,
		Filt52 = 51,
		Filt53 = 52,
		Filt54 = 53,
		Filt55 = 54,
		Filt56 = 55,
		Filt57 = 56,
		Filt58 = 57,
		Filt59 = 58,
		Filt60 = 59,
		Filt61 = 60,
		Filt62 = 61,
		Filt63 = 62,
		Filt64 = 63,
		Filt65 = 64,
		Filt66 = 65,
		Filt67 = 66,
		Filt68 = 67,
		Filt69 = 68,
		Filt70 = 69,
		Filt71 = 70,
		Filt72 = 71,
		Filt73 = 72,
		Filt74 = 73,
		Filt75 = 74,
		Filt76 = 75,
		Filt77 = 76,
		Filt78 = 77,
		Filt79 = 78,
		Filt80 = 79,
		Filt81 = 80,
		Filt82 = 81,
		Filt83 = 82,
		Filt84 = 83,
		Filt85 = 84,
		Filt86 = 85,
		Filt87 = 86,
		Filt88 = 87,
		Filt89 = 88,
		Filt90 = 89,
		Filt91 = 90,
		Filt92 = 91,
		Filt93 = 92,
		Filt94 = 93,
		Filt95 = 94,
		Filt96 = 95,
		Filt97 = 96,
		Filt98 = 97,
		Filt99 = 98,
		Filt100 = 99,
		}
	
	public enum RepCapUser : int
		{
		U1 = 0,
		U2 = 1,
		U3 = 2,
		}
	
	public enum RepCapUserCoupling : int
		{
		UC1 = 0,
		UC2 = 1,
		UC3 = 2,
		UC4 = 3,
		UC5 = 4,
		UC6 = 5,
		UC7 = 6,
		UC8 = 7,
		UC9 = 8,
		UC10 = 9,
		UC11 = 10,
		UC12 = 11,
		UC13 = 12,
		UC14 = 13,
		UC15 = 14,
		UC16 = 15,
		UC17 = 16,
		UC18 = 17,
		UC19 = 18,
		UC20 = 19,
		}
	
	/// <summary>
	/// Zero-based names from v5gDLAlloc0 to v5gDLAlloc16, 17 members, each value equal to its
	/// number.
	/// </summary>
	public enum RepCapV5GTFDLAllocation : int
		{
		v5gDLAlloc0 = 0,
		v5gDLAlloc1 = 1,
		v5gDLAlloc2 = 2,
		v5gDLAlloc3 = 3,
		v5gDLAlloc4 = 4,
		v5gDLAlloc5 = 5,
		v5gDLAlloc6 = 6,
		v5gDLAlloc7 = 7,
		v5gDLAlloc8 = 8,
		v5gDLAlloc9 = 9,
		v5gDLAlloc10 = 10,
		v5gDLAlloc11 = 11,
		v5gDLAlloc12 = 12,
		v5gDLAlloc13 = 13,
		v5gDLAlloc14 = 14,
		v5gDLAlloc15 = 15,
		v5gDLAlloc16 = 16,
		}
	
	public enum RepCapV5GTFOFDMSymbol : int
		{
		v5gOFDMs0 = 0,
		v5gOFDMs1 = 1,
		v5gOFDMs2 = 2,
		v5gOFDMs3 = 3,
		v5gOFDMs4 = 4,
		v5gOFDMs5 = 5,
		v5gOFDMs6 = 6,
		v5gOFDMs7 = 7,
		v5gOFDMs8 = 8,
		v5gOFDMs9 = 9,
		v5gOFDMs10 = 10,
		v5gOFDMs11 = 11,
		v5gOFDMs12 = 12,
		v5gOFDMs13 = 13,
		}
	
	public enum RepCapV5GTFPhysicalAntenna : int
		{
		v5gPhysicalAntenna1 = 0,
		v5gPhysicalAntenna2 = 1,
		}
	
	/// <summary>
	/// 50 members, v5gsubf0 to v5gsubf49, each value equal to its number.
	/// </summary>
	public enum RepCapV5GTFSubframe : int
		{
		v5gsubf0 = 0,
		v5gsubf1 = 1,
		v5gsubf2 = 2,
		v5gsubf3 = 3,
		v5gsubf4 = 4,
		v5gsubf5 = 5,
		v5gsubf6 = 6,
		v5gsubf7 = 7,
		v5gsubf8 = 8,
		v5gsubf9 = 9,
		v5gsubf10 = 10,
		v5gsubf11 = 11,
		v5gsubf12 = 12,
		v5gsubf13 = 13,
		v5gsubf14 = 14,
		v5gsubf15 = 15,
		v5gsubf16 = 16,
		v5gsubf17 = 17,
		v5gsubf18 = 18,
		v5gsubf19 = 19,
		v5gsubf20 = 20,
		v5gsubf21 = 21,
		v5gsubf22 = 22,
		v5gsubf23 = 23,
		v5gsubf24 = 24,
		v5gsubf25 = 25,
		v5gsubf26 = 26,
		v5gsubf27 = 27,
		v5gsubf28 = 28,
		v5gsubf29 = 29,
		v5gsubf30 = 30,
		v5gsubf31 = 31,
		v5gsubf32 = 32,
		v5gsubf33 = 33,
		v5gsubf34 = 34,
		v5gsubf35 = 35,
		v5gsubf36 = 36,
		v5gsubf37 = 37,
		v5gsubf38 = 38,
		v5gsubf39 = 39,
		v5gsubf40 = 40,
		v5gsubf41 = 41,
		v5gsubf42 = 42,
		v5gsubf43 = 43,
		v5gsubf44 = 44,
		v5gsubf45 = 45,
		v5gsubf46 = 46,
		v5gsubf47 = 47,
		v5gsubf48 = 48,
		v5gsubf49 = 49,
		}
	
	public enum RepCapV5GTFULAllocation : int
		{
		v5gULAlloc0 = 0,
		v5gULAlloc1 = 1,
		}
	
	/// <summary>
	/// Unlike the other zero-based V5GTF enums, these names are one-based: v5gxREG1 is 0 and
	/// v5gxREG16 is 15.
	/// </summary>
	public enum RepCapV5GTFxREG : int
		{
		v5gxREG1 = 0,
		v5gxREG2 = 1,
		v5gxREG3 = 2,
		v5gxREG4 = 3,
		v5gxREG5 = 4,
		v5gxREG6 = 5,
		v5gxREG7 = 6,
		v5gxREG8 = 7,
		v5gxREG9 = 8,
		v5gxREG10 = 9,
		v5gxREG11 = 10,
		v5gxREG12 = 11,
		v5gxREG13 = 12,
		v5gxREG14 = 13,
		v5gxREG15 = 14,
		v5gxREG16 = 15,
		}
	
	public enum RepCapV5GTFxREGSymbol : int
		{
		v5gxREGSymbol0 = 0,
		v5gxREGSymbol1 = 1,
		}
	
	public enum RepCapView : int
		{
		View1 = 0,
		View2 = 1,
		}
	
	/// <summary>
	/// Same members and values as WCDMAAntenna.
	/// </summary>
	public enum RepCapWCDMAAntenna : int
		{
		Ant1 = 0,
		Ant2 = 1,
		}
	
	/// <summary>
	/// Same members and values as WCDMACarrier.
	/// </summary>
	public enum RepCapWCDMACarrier : int
		{
		Carr1 = 0,
		Carr2 = 1,
		Carr3 = 2,
		Carr4 = 3,
		}
	
	public enum RepCapWLANAntenna : int
		{
		WLANTX1 = 0,
		WLANTX2 = 1,
		WLANTX3 = 2,
		WLANTX4 = 3,
		}
	
	public enum RepCapWLANaxChannel : int
		{
		WLANChannel1 = 0,
		WLANChannel2 = 1,
		WLANChannel3 = 2,
		WLANChannel4 = 3,
		WLANChannel5 = 4,
		WLANChannel6 = 5,
		WLANChannel7 = 6,
		WLANChannel8 = 7,
		}
	
	/// <summary>
	/// 72 members with WLANRUIndexn = n - 1, so the top value is 71.
	/// </summary>
	public enum RepCapWLANaxRUIndex : int
		{
		WLANRUIndex1 = 0,
		WLANRUIndex2 = 1,
		WLANRUIndex3 = 2,
		WLANRUIndex4 = 3,
		WLANRUIndex5 = 4,
		WLANRUIndex6 = 5,
		WLANRUIndex7 = 6,
		WLANRUIndex8 = 7,
		WLANRUIndex9 = 8,
		WLANRUIndex10 = 9,
		WLANRUIndex11 = 10,
		WLANRUIndex12 = 11,
		WLANRUIndex13 = 12,
		WLANRUIndex14 = 13,
		WLANRUIndex15 = 14,
		WLANRUIndex16 = 15,
		WLANRUIndex17 = 16,
		WLANRUIndex18 = 17,
		WLANRUIndex19 = 18,
		WLANRUIndex20 = 19,
		WLANRUIndex21 = 20,
		WLANRUIndex22 = 21,
		WLANRUIndex23 = 22,
		WLANRUIndex24 = 23,
		WLANRUIndex25 = 24,
		WLANRUIndex26 = 25,
		WLANRUIndex27 = 26,
		WLANRUIndex28 = 27,
		WLANRUIndex29 = 28,
		WLANRUIndex30 = 29,
		WLANRUIndex31 = 30,
		WLANRUIndex32 = 31,
		WLANRUIndex33 = 32,
		WLANRUIndex34 = 33,
		WLANRUIndex35 = 34,
		WLANRUIndex36 = 35,
		WLANRUIndex37 = 36,
		WLANRUIndex38 = 37,
		WLANRUIndex39 = 38,
		WLANRUIndex40 = 39,
		WLANRUIndex41 = 40,
		WLANRUIndex42 = 41,
		WLANRUIndex43 = 42,
		WLANRUIndex44 = 43,
		WLANRUIndex45 = 44,
		WLANRUIndex46 = 45,
		WLANRUIndex47 = 46,
		WLANRUIndex48 = 47,
		WLANRUIndex49 = 48,
		WLANRUIndex50 = 49,
		WLANRUIndex51 = 50,
		WLANRUIndex52 = 51,
		WLANRUIndex53 = 52,
		WLANRUIndex54 = 53,
		WLANRUIndex55 = 54,
		WLANRUIndex56 = 55,
		WLANRUIndex57 = 56,
		WLANRUIndex58 = 57,
		WLANRUIndex59 = 58,
		WLANRUIndex60 = 59,
		WLANRUIndex61 = 60,
		WLANRUIndex62 = 61,
		WLANRUIndex63 = 62,
		WLANRUIndex64 = 63,
		WLANRUIndex65 = 64,
		WLANRUIndex66 = 65,
		WLANRUIndex67 = 66,
		WLANRUIndex68 = 67,
		WLANRUIndex69 = 68,
		WLANRUIndex70 = 69,
		WLANRUIndex71 = 70,
		WLANRUIndex72 = 71,
		}
	
	public enum RepCapWLANaxSegment : int
		{
		WLANSeg1 = 0,
		WLANSeg2 = 1,
		}
	
	public enum RepCapWLANaxUserIndex : int
		{
		WLANUserIndex1 = 0,
		WLANUserIndex2 = 1,
		WLANUserIndex3 = 2,
		WLANUserIndex4 = 3,
		WLANUserIndex5 = 4,
		WLANUserIndex6 = 5,
		WLANUserIndex7 = 6,
		WLANUserIndex8 = 7,
		}
	
	/// <summary>
	/// Win0 to Win16, 17 members with Winn = n; the names are zero-based, unlike RepCapSubwindow.
	/// </summary>
	public enum RepCapWindow : int
		{
		Win0 = 0,
		Win1 = 1,
		Win2 = 2,
		Win3 = 3,
		Win4 = 4,
		Win5 = 5,
		Win6 = 6,
		Win7 = 7,
		Win8 = 8,
		Win9 = 9,
		Win10 = 10,
		Win11 = 11,
		Win12 = 12,
		Win13 = 13,
		Win14 = 14,
		Win15 = 15,
		Win16 = 16,
		}
	
	/// <summary>
	/// Each Zn has the value n - 1, so Z26 is 25.
	/// </summary>
	public enum RepCapZone : int
		{
		Z1 = 0,
		Z2 = 1,
		Z3 = 2,
		Z4 = 3,
		Z5 = 4,
		Z6 = 5,
		Z7 = 6,
		Z8 = 7,
		Z9 = 8,
		Z10 = 9,
		Z11 = 10,
		Z12 = 11,
		Z13 = 12,
		Z14 = 13,
		Z15 = 14,
		Z16 = 15,
		Z17 = 16,
		Z18 = 17,
		Z19 = 18,
		Z20 = 19,
		Z21 = 20,
		Z22 = 21,
		Z23 = 22,
		Z24 = 23,
		Z25 = 24,
		Z26 = 25,
		}
	
	public enum RepCapZoomWindow : int
		{
		ZWin0 = 0,
		ZWin1 = 1,
		ZWin2 = 2,
		ZWin3 = 3,
		ZWin4 = 4,
		}
	
	public enum ResourceAssignment : int
		{
		Custom = 0,
		All = 1,
		}
	
	public enum ResultDisplay : int
		{
		PersistenceSpectrum = 0,
		Spectrogram = 1,
		RealtimeSpectrum = 2,
		PowerVsTime = 3,
		PowerVsTimeWaterfall = 4,
		}
	
	/// <summary>
	/// 22 members, 0 to 21; its values differ from TDSFeed past CodeDomainPowerRatio.
	/// </summary>
	public enum ResultDisplayFeed : int
		{
		CodeDomainPower = 0,
		CodeDomainPowerRatio = 1,
		CodeDomainPowerOverview = 2,
		CodeDomainErrorPower = 3,
		Summary = 4,
		ChannelAssignmentTable = 5,
		PeakCodeDomainError = 6,
		Macc = 7,
		PowerVsSlotAbs = 8,
		PowerVsSlotRel = 9,
		BitStream = 10,
		PowerVsSymbol = 11,
		SymbolConstellation = 12,
		ErrorVectorMagnitude = 13,
		FrequencyErrorVsSlot = 14,
		PhaseDiscontinuityVsSlot = 15,
		SymbolMagnitudeError = 16,
		SymbolPhaseError = 17,
		CompositeConstellation = 18,
		VectorErrorData = 19,
		MagnitudeErrorData = 20,
		PhaseErrorData = 21,
		}
	
	public enum ResultPhaseUnit : int
		{
		Degree = 0,
		Radian = 1,
		}
	
	public enum ResultRangeAlignment : int
		{
		Left = 0,
		Center = 1,
		Right = 2,
		}
	
	public enum ResultRangeReference : int
		{
		Rise = 0,
		Center = 1,
		Fall = 2,
		}
	
	public enum ResultSummaryView : int
		{
		Normal = 0,
		Extended = 1,
		}
	
	public enum ResultType : int
		{
		Current = 0,
		Minimum = 1,
		Maximum = 2,
		StandardDeviation = 3,
		Average = 4,
		}
	
	public enum Results : int
		{
		Failed = 0,
		Passed = 1,
		}
	
	public enum SBand : int
		{
		Normal = 0,
		Invers = 1,
		}
	
	public enum SCDetailedObject : int
		{
		Heltf = 0,
		Dpilot = 1,
		Lltf = 2,
		Ehtltf = 3,
		}
	
	public enum SECarrierSearchRange : int
		{
		Global = 0,
		Range = 1,
		}
	
	public enum SEMAnalysis : int
		{
		Downlink = 0,
		Uplink = 1,
		}
	
	public enum SEMRelativeLimitFunction : int
		{
		Off = 0,
		Maximum = 1,
		}
	
	/// <summary>
	/// Values run from 0 to 4, then Mil is 6; no member has 5, so (SEMFilterType)5 is undefined and
	/// prints as 5.
	/// </summary>
	public enum SEMFilterType : int
		{
		Normal = 0,
		ChannelFilters = 1,
		RRC = 2,
		Pulse = 3,
		P5 = 4,
		/// <summary>
		/// Mil is explicitly 6, not the next position, 5.
		/// </summary>
		Mil = 6,
		}
	
	public enum SEMInsertRangeMode : int
		{
		After = 0,
		Before = 1,
		}
	
	public enum SEMNBIoTCarrierPowerMode : int
		{
		Automatical = 0,
		Manual = 1,
		}
	
	/// <summary>
	/// IEEE 0 and ETSI 1 match SpectrumMask, but the value 2 is User here and ETSI5 there.
	/// </summary>
	public enum SEMType : int
		{
		IEEE = 0,
		ETSI = 1,
		User = 2,
		}
	
	public enum SEMatchingCondition : int
		{
		Minimum = 0,
		Maximum = 1,
		}
	
	public enum SEPerformedSteps : int
		{
		SpectralOverview = 0,
		NoiseFloorEstimate = 1,
		SpuriousDetection = 2,
		SpotSearch = 3,
		}
	
	public enum SESpuriousDetectionTableContentHeader : int
		{
		All = 0,
		Start = 1,
		Stop = 2,
		Frequency = 3,
		Power = 4,
		Delta = 5,
		RBW = 6,
		SpurID = 7,
		}
	
	/// <summary>
	/// Same members and values as TypeOfSearch.
	/// </summary>
	public enum SETypeOfSearch : int
		{
		Wide = 0,
		Directed = 1,
		}
	
	public enum SpecMaskCondition : int
		{
		Enter = 0,
		Leaving = 1,
		Inside = 2,
		Outside = 3,
		}
	
	public enum SpemColor : int
		{
		RGB = 0,
		BlackGreenWhite = 1,
		BW = 2,
		}
	
	public enum SpectrumEmissionMaskMSRBands : int
		{
		LessEqualThan3GHz = 0,
		MoreThan3GHz = 1,
		}
	
	public enum SpemSearchArea : int
		{
		Visible = 0,
		Memory = 1,
		}
	
	public enum SpemSearchDirection : int
		{
		Peak = 0,
		Above = 1,
		Below = 2,
		Next = 3,
		}
	
	public enum SpemSearchMode : int
		{
		Min = 0,
		Max = 1,
		}
	
	public enum SpectrumMask : int
		{
		IEEE = 0,
		ETSI = 1,
		ETSI5 = 2,
		ETSI10 = 3,
		}
	
	public enum SpuriousDirectedDetector : int
		{
		Positive = 0,
		RMS = 1,
		Average = 2,
		}
	
	public enum SpuriousFilterMode : int
		{
		Off = 0,
		Suppress = 1,
		Show = 2,
		}
	
	public enum StatisticsResultType : int
		{
		Mean = 0,
		Peak = 1,
		CrestFactor = 2,
		}
	
	public enum STBCField : int
		{
		FirstBurst = 0,
		All = 1,
		M0 = 2,
		M1 = 3,
		M2 = 4,
		D0 = 5,
		D1 = 6,
		D2 = 7,
		}
	
	public enum ScalingType : int
		{
		Linear = 0,
		Logarithmic = 1,
		Percent = 2,
		LDB = 3,
		}
	
	public enum SelectedParameter : int
		{
		AutoRBW = 0,
		LimitOffset = 1,
		MaxFinalRBW = 2,
		NumberOfFFTAverages = 3,
		Preamplifier = 4,
		PeakExcursion = 5,
		RBW = 6,
		RFAttenuation = 7,
		RefLevel = 8,
		SNR = 9,
		ThresholdStart = 10,
		ThresholdStop = 11,
		}
	
	public enum SelectingDPDShapingMethod : int
		{
		Polynomial = 0,
		Table = 1,
		}
	
	public enum SelectingTraceInformationMode : int
		{
		BBI = 0,
		Blank = 1,
		BBPower = 2,
		BBQ = 3,
		Model = 4,
		Reference = 5,
		RF = 6,
		Write = 7,
		}
	
	public enum SequencerMode : int
		{
		Single = 0,
		Continuous = 1,
		}
	
	public enum ServiceInput : int
		{
		RF = 0,
		Calibration = 1,
		AnalogBaseband = 2,
		MicrowaveCalibration = 3,
		WidebandCalibration = 4,
		WidebandTwoCalibration = 5,
		SecondSynthetiser = 6,
		}
	
	public enum ServiceInternalWidebandCalibrationFrequency : int
		{
		SixteenMHz = 0,
		ThirtyTwoMHz = 1,
		}
	
	public enum SignalLevelMode : int
		{
		Low = 0,
		High = 1,
		}
	
	public enum SignalPath : int
		{
		Path_I = 0,
		Path_Q = 1,
		Path_IQ = 2,
		}
	
	public enum SignalVerification : int
		{
		Off = 0,
		On = 1,
		Auto = 2,
		}
	
	public enum SmoothingType : int
		{
		Linear = 0,
		Logarithmic = 1,
		Median = 2,
		}
	
	/// <summary>
	/// Fourteen members valued 0 to 13 in declaration order.
	/// </summary>
	public enum StatusRegister : int
		{
		Main = 0,
		Power = 1,
		Limit = 2,
		LMargin = 3,
		Sync = 4,
		ACPLimit = 5,
		Frequency = 6,
		DIQ = 7,
		Extended = 8,
		ExtendedInfo = 9,
		Temperature = 10,
		Time = 11,
		PowerDCPhaseNoise = 12,
		PhaseNoise = 13,
		}
	
	/// <summary>
	/// Starts at 1: Questionable is 1 and Operation is 2, so default(StatusRegisterOperation) is 0,
	/// which names no member.
	/// </summary>
	public enum StatusRegisterOperation : int
		{
		Questionable = 1,
		Operation = 2,
		}
	
	public enum StatusRegisterQuery : int
		{
		Condition = 0,
		Event = 1,
		Enable = 2,
		PTransition = 3,
		NTransition = 4,
		}
	
	/// <summary>
	/// OffsetN has the value N for 0 to 4 and Common is 5; SymbolOffset uses the same layout with
	/// Auto at 5.
	/// </summary>
	public enum SubframeStartOffset : int
		{
		Offset0 = 0,
		Offset1 = 1,
		Offset2 = 2,
		Offset3 = 3,
		Offset4 = 4,
		Common = 5,
		}
	
	public enum SubwindowTracePreset : int
		{
		All = 0,
		MaxAvgMin = 1,
		MaxClrMin = 2,
		}
	
	/// <summary>
	/// Sweep 1 and FFT 2 match SweepType, which adds Auto at 0, so a cast to SweepType keeps both
	/// names; default(SweepAutoType), 0, names no member here but casts to SweepType.Auto.
	/// </summary>
	public enum SweepAutoType : int
		{
		Sweep = 1,
		FFT = 2,
		}
	
	public enum SweepConnectorSource : int
		{
		Vaux = 0,
		Vsupply = 1,
		Vtune = 2,
		}
	
	public enum SweepContMode : int
		{
		Auto = 0,
		List = 1,
		ESpectrum = 2,
		}
	
	public enum SweepMode : int
		{
		Fast = 0,
		Normal = 1,
		High = 2,
		Manual = 3,
		}
	
	public enum SweepOptimization : int
		{
		Auto = 0,
		Dynamic = 1,
		Speed = 2,
		}
	
	public enum SweepType : int
		{
		Auto = 0,
		Sweep = 1,
		FFT = 2,
		}
	
	public enum SycType : int
		{
		Cpich = 0,
		SChannel = 1,
		}
	
	public enum SymbolOffset : int
		{
		Offset0 = 0,
		Offset1 = 1,
		Offset2 = 2,
		Offset3 = 3,
		Offset4 = 4,
		Auto = 5,
		}
	
	/// <summary>
	/// Seven members, 0 to 6, in declaration order; Sync sits at 5 between E100 at 4 and E1000 at
	/// 6, so the values do not follow the numbers in the E names.
	/// </summary>
	public enum SourceIntExt : int
		{
		Internal = 0,
		External = 1,
		ExternalAuto = 2,
		E10 = 3,
		E100 = 4,
		Sync = 5,
		E1000 = 6,
		}
	
	public enum SourceOfPayloadLengthEnum : int
		{
		EstimateFromSignal = 0,
		TakeFromHTSIG = 1,
		LSignal = 2,
		}
	
	public enum SourcePulseTriggerOutput : int
		{
		Off = 0,
		High = 1,
		Low = 2,
		}
	
	public enum SpecColorStyle : int
		{
		Hot = 0,
		Cold = 1,
		Color = 2,
		Radar = 3,
		Grayscale = 4,
		}
	
	public enum SyncAntenna : int
		{
		None = 0,
		Antenna1 = 1,
		Antenna2 = 2,
		Antenna3 = 3,
		Antenna4 = 4,
		All = 5,
		}
	
	public enum SynchronizationDomainMethod : int
		{
		IQDirect = 0,
		IQPhaseDifference = 1,
		Magnitude = 2,
		Trigger = 3,
		}
	
	public enum TDSMeasurement : int
		{
		Power = 0,
		ACLR = 1,
		ESpectrum = 2,
		OBandwidth = 3,
		PVTime = 4,
		CDPower = 5,
		CCDF = 6,
		}
	
	/// <summary>
	/// Starts at 1 with PortN = N, so the default value, 0, names no member.
	/// </summary>
	public enum SelectedTriggerPort : int
		{
		Port1 = 1,
		Port2 = 2,
		Port3 = 3,
		}
	
	public enum SystemSCPIRecorderFormat : int
		{
		Short = 0,
		Long = 1,
		}
	
	public enum SystemTreeWalking : int
		{
		Normal = 0,
		Enhanced = 1,
		}
	
	public enum TDSChannelTableOrder : int
		{
		Code = 0,
		Mid = 1,
		}
	
	/// <summary>
	/// CodeDomainPower (0) and CodeDomainPowerRatio (1) match ResultDisplayFeed, but the values
	/// part after that: CodeDomainErrorPower is 2 here and 3 there, and Summary is 8 here and 4
	/// there.
	/// </summary>
	public enum TDSFeed : int
		{
		CodeDomainPower = 0,
		CodeDomainPowerRatio = 1,
		CodeDomainErrorPower = 2,
		Macc = 3,
		PowerVsSlotAbs = 4,
		PowerVsSlotRel = 5,
		PowerVsSymbol = 6,
		BitStream = 7,
		Summary = 8,
		ChannelTable = 9,
		PeakCodeDomainError = 10,
		SymbolConstellation = 11,
		ErrorVectorMagnitude = 12,
		CompositeConstellation = 13,
		CompositeEVM = 14,
		}
	
	public enum TDSMaxMode : int
		{
		QPSK = 0,
		PSK8 = 1,
		QAM16 = 2,
		QAM64 = 3,
		}
	
	public enum TypeOfSearch : int
		{
		Wide = 0,
		Directed = 1,
		}
	
	public enum V5GTFCarrierAllocation : int
		{
		CenterOnCarrier = 0,
		CenterOnPRB = 1,
		}
	
	public enum WCDMAAntenna : int
		{
		Ant1 = 0,
		Ant2 = 1,
		}
	
	public enum WCDMACarrier : int
		{
		Carr1 = 0,
		Carr2 = 1,
		Carr3 = 2,
		Carr4 = 3,
		}
	
	/// <summary>
	/// Five RMC entries take 0 to 4, then HSPAFRCn has the value n + 4, so HSPAFRC1 is 5 and
	/// HSPAFRC28 is 32; USER ends the list at 33.
	/// </summary>
	public enum WCDMAChannelCoding : int
		{
		RMC12_2kbps = 0,
		RMC64kbps = 1,
		RMC144kbps = 2,
		RMC384kbps = 3,
		RMC2048kbps = 4,
		HSPAFRC1 = 5,
		HSPAFRC2 = 6,
		HSPAFRC3 = 7,
		HSPAFRC4 = 8,
		HSPAFRC5 = 9,
		HSPAFRC6 = 10,
		HSPAFRC7 = 11,
		HSPAFRC8 = 12,
		HSPAFRC9 = 13,
		HSPAFRC10 = 14,
		HSPAFRC11 = 15,
		HSPAFRC12 = 16,
		HSPAFRC13 = 17,
		HSPAFRC14 = 18,
		HSPAFRC15 = 19,
		HSPAFRC16 = 20,
		HSPAFRC17 = 21,
		HSPAFRC18 = 22,
		HSPAFRC19 = 23,
		HSPAFRC20 = 24,
		HSPAFRC21 = 25,
		HSPAFRC22 = 26,
		HSPAFRC23 = 27,
		HSPAFRC24 = 28,
		HSPAFRC25 = 29,
		HSPAFRC26 = 30,
		HSPAFRC27 = 31,
		HSPAFRC28 = 32,
		USER = 33,
		}
	
	public enum WCDMAHsSet : int
		{
		Hsdpa = 0,
		Hsupa = 1,
		Hspa = 2,
		}
	
	/// <summary>
	/// 27 result selectors valued 0 to 26 in declaration order.
	/// </summary>
	public enum WCDMAResult : int
		{
		INT = 0,
		MAX = 1,
		MIN = 2,
		AVER = 3,
		PHER = 4,
		PSUM = 5,
		MREF = 6,
		MVAL = 7,
		OMAX = 8,
		OMIN = 9,
		OREF = 10,
		OVAL = 11,
		ORW = 12,
		RONO = 13,
		RONES = 14,
		CCODE = 15,
		CPF = 16,
		MT = 17,
		QOF = 18,
		SF = 19,
		BER = 20,
		ERR = 21,
		BLER = 22,
		THR = 23,
		THRESMAX = 24,
		THRESMIN = 25,
		THRESAVER = 26,
		}
	
	/// <summary>
	/// Prim is 0 and Sec is 1, then each SecN has the value N from Sec2 to Sec29.
	/// </summary>
	public enum WCDMAScramblingCode : int
		{
		Prim = 0,
		Sec = 1,
		Sec2 = 2,
		Sec3 = 3,
		Sec4 = 4,
		Sec5 = 5,
		Sec6 = 6,
		Sec7 = 7,
		Sec8 = 8,
		Sec9 = 9,
		Sec10 = 10,
		Sec11 = 11,
		Sec12 = 12,
		Sec13 = 13,
		Sec14 = 14,
		Sec15 = 15,
		Sec16 = 16,
		Sec17 = 17,
		Sec18 = 18,
		Sec19 = 19,
		Sec20 = 20,
		Sec21 = 21,
		Sec22 = 22,
		Sec23 = 23,
		Sec24 = 24,
		Sec25 = 25,
		Sec26 = 26,
		Sec27 = 27,
		Sec28 = 28,
		Sec29 = 29,
		}
	
	public enum WCDMASCH : int
		{
		PSCH = 0,
		SSCH = 1,
		}
	
	public enum WCDMASearchCode : int
		{
		Off = 0,
		On = 1,
		CPICh = 2,
		}
	
	public enum WLANaxMask : int
		{
		I = 0,
		II = 1,
		III = 2,
		IV = 3,
		}
	
	/// <summary>
	/// Linear is 2 here but 0 in ScalingType, while Logarithmic is 1 in both, so only that member
	/// survives a cast.
	/// </summary>
	public enum YAxisScale : int
		{
		LogarithmicLinear = 0,
		Logarithmic = 1,
		Linear = 2,
		}
	
	/// <summary>
	/// DBM is 0 as in MarkPBandUnit and PowerMeterUnit, but V (7), W (8) and DBPW (6) here differ
	/// from the like-named units in MarkPBandUnit.
	/// </summary>
	public enum YUnit : int
		{
		DBM = 0,
		DBPT = 1,
		DBMV = 2,
		DBUV = 3,
		DBMA = 4,
		DBUA = 5,
		DBPW = 6,
		V = 7,
		W = 8,
		A = 9,
		}
	
}
