/*
 * Declares the public value types of the VelreFen.TalriNo namespace: enumerations for instrument
 * settings, measurement modes, display layouts and result states, plus one struct that holds a
 * DOCSIS bitstream result row. There is no logic here, and each type is self-contained apart from
 * the struct's use of DocsisModulation. Most members are numbered implicitly from zero in
 * declaration order, and each takes the previous value plus one. Inserting, removing or reordering
 * a member therefore changes the integer behind every later member. A few enums pin explicit
 * values with gaps, negatives or no zero member, and for those the default value is either
 * unexpected or undefined.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// All members are implicit, so IdentifierForDCIformats is 0 and the values run in declaration
	/// order up to M at 71. N, N1, N2 and M are 68 to 71. Adding a member anywhere but the end
	/// renumbers everything after it.
	/// </summary>
	public enum DCIFields
	{
		IdentifierForDCIformats,
		FreqDomainResourceAssign,
		TimeDomainResourceAssig,
		FrequencyHoppingFlag,
		MCS1,
		NewDataIndicator1,
		RedundancyVersion1,
		HARQProcessNumber,
		TPCCommandPUSCH,
		PaddingBits,
		ULSULIndicator,
		ChannelAccessCpext,
		CarrierIndicator,
		DFIFlag,
		HARQACKBitmap,
		BandwidthPartIndicator,
		DLAssignmentIndex1st,
		DLAssignmentIndex2nd,
		SRSResourceIndicator,
		PINLayers,
		AntennaPorts,
		SRSRequest,
		CSIRequest,
		CBGTransInfoCBGTI,
		PTRSDMRSAssociation,
		BetaOffsetIndicator,
		DMRSSequenceInit,
		ULSCHIndicator,
		ChannelAccessCpextCAPC,
		OpenloopPowerControlIndication,
		PriorityIndicator,
		InvalidSymbolPatternIndicator,
		MinimumApplicableScheduling,
		SCellDormancyIndication,
		RandomAccessPreambleIndex,
		SSPBCHIndex,
		PRACHMaskIndex,
		ReservedBits,
		VRBPRBMapping,
		PUCCHResourceIndicator,
		PDSCHHARQIndicator,
		ShortMessageIndicator,
		ShortMessage,
		TBScaling,
		SystemInfoIndicator,
		LBSsOfSFN,
		PRBBundlingSizeIndicator,
		RateMatchingIndicator,
		ZPCSIRSTrigger,
		MSC2,
		NewDataIndicator2,
		RedundancyVersion2,
		OneshotHARQACKRequest,
		PDSCHGroupIndex,
		NewFeedbackIndicator,
		NrRequestedPDSCHGroup,
		TransmissionConfIndication,
		CBGFlushingInfoCBGFI,
		SlotFormatIndicator,
		AvailableRBSetIndicator,
		COTDurationIndicator,
		MonitoringGroupFlag,
		PreemptionIndication,
		ClosedLoopIndicator,
		TPCCommand,
		CancellationIndication,
		AvailabilityIndicator,
		WakeUpIndication,
		N,
		N1,
		N2,
		M,
	}
}
namespace VelreFen.TalriNo
{
	public enum DCPowerSupplyPortOutputMode
	{
		Current,
		Voltage,
	}
}
namespace VelreFen.TalriNo
{
	public enum DLDataCaptureMode
	{
		Auto,
		Manual,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISAutoBandAppliedTo
	{
		Edges,
		AllBlocks,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISAutoDetectionContinuousPilots
	{
		AutoFromSignal,
		UserDefined,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISAutoMode
	{
		Hysteresis,
		Memory,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISAutomaticBandConfiguration
	{
		AccordingToStandard,
		UserDefined,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISBitsreamFormat
	{
		Bit,
		Byte,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISBitstream
	{
		InfoBits,
		RawBits,
		RawBitsDescrambled,
		InputBitsLDPC,
		OutputBitsLDPC,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISBitstreamLayout
	{
		Compact,
		Expanded,
	}
	
	/// <summary>
	/// A plain mutable value type with public fields and no constructor logic.
	/// default(DOCSISBitstreamResults) has every int at 0 and modulation at its zero member. Copies
	/// are independent, so changing a field on a copy leaves the original unchanged.
	/// </summary>
	public struct DOCSISBitstreamResults
	{
		public int CWIndex;
		public int objectInformationtype;
		/// <summary>
		/// In a zero-initialized instance this reads DocsisModulation.QPSK, because QPSK is that
		/// enum's zero member. An unset row therefore cannot be told apart from a real QPSK row by
		/// this field alone.
		/// </summary>
		public DocsisModulation modulation;
		public int numberOfBits;
		public int numberOfEntries;
		public int bits;
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISChannelEstimation
	{
		Off,
		Docsis,
		Pilots,
		PilotsData,
		EqualizedMER,
		UnequalizedMER,
		PartialEqualization,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISConfigureType
	{
		PLC,
		ConPilot,
		ExcludedSubcarrier,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Positions 0 to 13 line up one-to-one with DOCSISConstellationObject, so an int cast between
	/// the two maps each member to the one at the same position. Reordering either enum breaks that
	/// correspondence. The order differs from DocsisModulation, where ZeroBit is last, so casting
	/// from that enum does not match by name.
	/// </summary>
	public enum DOCSISConstellationModulation
	{
		All,
		ZeroBit,
		BPSK,
		QPSK,
		QAM16,
		QAM64,
		QAM128,
		GAM256,
		QAM512,
		QAM1024,
		QAM2048,
		QAM4096,
		QAM8192,
		QAM16384,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Values run implicitly from All = 0 through CurrentProfile = 37. PLCData is 14, PLCPreamble
	/// is 15 and NCPAll is 16, so the lettered members start at 17.
	/// </summary>
	public enum DOCSISConstellationObject
	{
		All,
		ZeroBit,
		BPSK,
		QPSK,
		QAM16,
		QAM64,
		QAM128,
		QAM256,
		QAM512,
		QAM1024,
		QAM2048,
		QAM4096,
		QAM8192,
		QAM16384,
		PLCData,
		PLCPreamble,
		NCPAll,
		/// <summary>
		/// A is 17 and P is 32, while DOCSISProfile has A = 1 and P = 16. Converting between the
		/// two by integer needs an offset of 16, because equal names do not mean equal values.
		/// </summary>
		A,
		B,
		C,
		D,
		E,
		F,
		G,
		H,
		I,
		J,
		K,
		L,
		M,
		N,
		O,
		P,
		Pilots,
		ComplementaryPilots,
		ScatteredPilots,
		ContinuousPilots,
		CurrentProfile,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// The member order is not sorted by the number in each name; for example, Sample96 (6) comes
	/// after Sample024 (5). Comparing values with &lt; or &gt; does not rank them by that number.
	/// </summary>
	public enum DOCSISCyclicPrefixCP
	{
		Auto,
		Sample192,
		Sample256,
		Sample512,
		Sample768,
		Sample024,
		Sample96,
		Sample128,
		Sample160,
		Sample224,
		Sample288,
		Sample320,
		Sample384,
		Sample640,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// The values 1 to 3 are explicit and there is no zero member.
	/// default(DOCSISEvaluationRangeSymbolSize) is therefore 0, which is not a defined value, and
	/// Enum.IsDefined returns false for it.
	/// </summary>
	public enum DOCSISEvaluationRangeSymbolSize
	{
		SOne = 1,
		STwo = 2,
		SThree = 3,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISInputDirectPath
	{
		OFF,
		AUTO,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Every member has an explicit, non-contiguous value, and casting to int yields exactly these
	/// numbers. No member is 0, so the default of this enum is undefined. The values must stay as
	/// written, because changing one changes what any cast produces.
	/// </summary>
	public enum DOCSISLayoutType
	{
		ResultSummary = 3,
		GroupDelay = 27,
		Constellation = 55,
		SpectrumFlatness = 63,
		PowerSpectrum = 82,
		MERvsCarrier = 106,
		MERvsSymbol = 107,
		MERvsSymbolXCarrier = 108,
		PowervsSymbolXCarrier = 109,
		SignalContentDetailed = 110,
		MagnitudeCaptureRF = 115,
		BitStream = 116,
		SCSummary = 117,
		MERVsMinislot = 129,
		PowerVsCarrier = 130,
		PhaseVsCarrier = 131,
		PLCMessages = 132,
		SynchronousBandPower = 140,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISMERExcludingSubcarriersMode
	{
		Off,
		Auto,
		User,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// The values start at 1, so QPSK, QAM16 and QAM64 share the integers 1 to 3 with the matching
	/// members of DOCSISNextCodewordPointerModulation. The zero slot is left undefined here.
	/// </summary>
	public enum DOCSISNCPModulation
	{
		QPSK = 1,
		QAM16 = 2,
		QAM64 = 3,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISNFFT
	{
		FFT4K,
		FFT8K,
		FFT2K,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// ZeroBit takes 0, which puts QPSK, QAMSixteen and QAMSixtyfour at 1 to 3, the same integers
	/// as in DOCSISNCPModulation.
	/// </summary>
	public enum DOCSISNextCodewordPointerModulation
	{
		ZeroBit,
		QPSK,
		QAMSixteen,
		QAMSixtyfour,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISPLCModulation
	{
		QAM16,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// None is 0 and is the default. A to P take 1 to 16.
	/// </summary>
	public enum DOCSISProfile
	{
		None,
		A,
		B,
		C,
		D,
		E,
		F,
		G,
		H,
		I,
		J,
		K,
		L,
		M,
		N,
		O,
		P,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISResultSummaryUnit
	{
		Absolute,
		Relative,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Samples32 (6) follows Samples256 (5), so the numeric order of the values does not follow the
	/// sample counts in the names.
	/// </summary>
	public enum DOCSISRollOff
	{
		AutoMaxRollOFF,
		Samples0,
		Samples64,
		Samples128,
		Samples192,
		Samples256,
		Samples32,
		Samples96,
		Samples160,
		Samples224,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISStreamDirection
	{
		Downstream,
		Upstream,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISTableItem
	{
		MERDataPilot,
		MERData,
		MERPilot,
		CenterFrequencyError,
		ClockError,
		TPLC,
		Power,
		ZeroBit,
		TriggerToFrame,
		Power6MHzChannelPLC,
		PowerAnalyzedMinislots,
		PowerData,
		PowerPilots,
		PowerScatteredPilots,
		PowerContinuousPilots,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISUpstreamAutoDetection
	{
		FromSignal,
		UserDefined,
	}
}
namespace VelreFen.TalriNo
{
	public enum DOCSISUserConfigLocationReference
	{
		Left,
		Right,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Red is the zero member, so an uninitialized DPDLedState reads Red rather than Unknown.
	/// </summary>
	public enum DPDLedState
	{
		Red,
		Green,
		Unknown,
	}
}
namespace VelreFen.TalriNo
{
	public enum DPDModelingOrder
	{
		AMFirst,
		PMFirst,
	}
}
namespace VelreFen.TalriNo
{
	public enum DataSetLoadMode
	{
		New,
		Replace,
	}
}
namespace VelreFen.TalriNo
{
	public enum DataSetStoreMode
	{
		Instrument,
		Channel,
	}
}
namespace VelreFen.TalriNo
{
	public enum Day
	{
		All,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday,
		Sunday,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// NAN holds 0 where Day has All. Monday to Sunday are 1 to 7 in both enums, so only the zero
	/// member differs.
	/// </summary>
	public enum DayOptional
	{
		NAN,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday,
		Sunday,
	}
}
namespace VelreFen.TalriNo
{
	public enum DciScope
	{
		IndicateCGDFI,
		SchedulePUSCH,
	}
}
namespace VelreFen.TalriNo
{
	public enum Demodulation
	{
		BPSK,
		QPSK,
		QAM16,
		QAM64,
		BPSK6,
		BPSK9,
		QPSK12,
		QPSK18,
		QAM1624,
		QAM1636,
		QAM6448,
		QAM6454,
		DBPSK1,
		DQPSK2,
		CCK55,
		CCK11,
		PBCC55,
		PBCC11,
		PBCC22,
		BPSK3,
		BPSK45,
		QPSK6,
		QPSK9,
		QAM1612,
		QAM1618,
		QAM6424,
		QAM6427,
	}
}
namespace VelreFen.TalriNo
{
	public enum Deployment
	{
		Low,
		Middle,
		High,
		ExtraHigh,
	}
}
namespace VelreFen.TalriNo
{
	public enum DetectionNCPAuto
	{
		Signal,
		User,
	}
}
namespace VelreFen.TalriNo
{
	public enum Detector
	{
		Mean,
		Peak,
	}
}
namespace VelreFen.TalriNo
{
	public enum DetectorType
	{
		Autopeak,
		Average,
		PositivePeak,
		NegativePeak,
		Sample,
		RMS,
		Quasipeak,
		CISPRRMA,
		CISPRAverage,
	}
}
namespace VelreFen.TalriNo
{
	public enum DigitizerLowNoiseMode
	{
		Absolute,
		Additive,
	}
}
namespace VelreFen.TalriNo
{
	public enum DigitizerSelection
	{
		Wideband,
		LowNoise,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Off = 0 and Auto = 1, the same integers as OFF and AUTO in DOCSISInputDirectPath.
	/// </summary>
	public enum DirectPath
	{
		Off,
		Auto,
	}
}
namespace VelreFen.TalriNo
{
	public enum DisplayFormat
	{
		Single,
		Split,
	}
}
namespace VelreFen.TalriNo
{
	public enum DisplayMarkerTable
	{
		Off,
		On,
		Auto,
	}
}
namespace VelreFen.TalriNo
{
	public enum DisplayPowerUnit
	{
		dBm,
		dBpW,
		W,
		dBuV,
		dBmV,
		V,
		dBuA,
		A,
		/// <summary>
		/// dBm to A are 0 to 7, and this explicit 16 leaves 8 to 15 unused. dBuV_MHz becomes 17.
		/// dBmV_M is pinned to 19, which skips 18, and the members after it are 20 to 24, ending
		/// with dBpW_MHz at 24.
		/// </summary>
		dBmV_MHz = 16,
		dBuV_MHz,
		dBmV_M = 19,
		dBuA_M,
		dBmV_MMHz,
		dBuA_MMHz,
		dBuV_M,
		dBpW_MHz,
	}
}
namespace VelreFen.TalriNo
{
	public enum DisplayPredefinedColor
	{
		Black,
		Blue,
		Brown,
		Green,
		Cyan,
		Red,
		Magenta,
		Yellow,
		White,
		DarkGray,
		LightGray,
		LightBlue,
		LightGreen,
		LightCyan,
		LightRed,
		LightMagenta,
	}
}
namespace VelreFen.TalriNo
{
	public enum DisplayTimeFormat
	{
		DE,
		US,
		ISO,
	}
}
namespace VelreFen.TalriNo
{
	public enum DisplayWindowSize
	{
		Large,
		Small,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// QPSK is 0 and ZeroBit is last at 11. This is the reverse of the constellation enums, where
	/// ZeroBit is 1.
	/// </summary>
	public enum DocsisModulation
	{
		QPSK,
		QAM16,
		QAM64,
		QAM128,
		QAM256,
		QAM512,
		QAM1024,
		QAM2048,
		QAM4096,
		QAM8192,
		QAM16384,
		ZeroBit,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// The implicit values run from ZeroValue = 0 to Unused = 13. QAM32 is 12 because it is
	/// declared after QAM4096, so the values do not rise with constellation size.
	/// </summary>
	public enum DocsisUpstreamModulation
	{
		ZeroValue,
		BPSK,
		QPSK,
		QAM8,
		QAM16,
		QAM64,
		QAM128,
		QAM256,
		QAM512,
		QAM1024,
		QAM2048,
		QAM4096,
		QAM32,
		Unused,
	}
}
namespace VelreFen.TalriNo
{
	public enum Domain
	{
		Frequency,
		Time,
	}
}
namespace VelreFen.TalriNo
{
	public enum EDMGUserChipRate
	{
		Standard,
		Custom,
	}
}
namespace VelreFen.TalriNo
{
	public enum EMIBandwidthFilterType
	{
		Normal,
		FFT,
		CosineFilter,
		RootRaisedCosine,
		FivePole,
		CISPR6dB,
		MILStd5dB,
	}
}
namespace VelreFen.TalriNo
{
	public enum EMIFmeasDetectorType
	{
		Off,
		Average,
		CISPRAverage,
		RMSAverage,
		MaximumPeak,
		Quasipeak,
	}
}
namespace VelreFen.TalriNo
{
	public enum EMILISNVNetworkPhase
	{
		N,
		L1,
		L2,
		L3,
	}
}
namespace VelreFen.TalriNo
{
	public enum EMILISNVnetworkType
	{
		Off,
		ESH3Z5,
		ESH2Z5,
		ENV4200,
		ENV216,
		TwoPhase,
		FourPhase,
		/// <summary>
		/// The explicit 7 equals what ENV432 would get implicitly. If a member is inserted before
		/// it, FourPhase shifts to 7 and two names share one value.
		/// </summary>
		ENV432 = 7,
	}
}
namespace VelreFen.TalriNo
{
	public enum ESPMode
	{
		Auto,
		/// <summary>
		/// Manual is pinned to 2, so 1 is not a defined ESPMode value.
		/// </summary>
		Manual = 2,
	}
}
namespace VelreFen.TalriNo
{
	public enum EVMAveragingMethod
	{
		MeanSquare,
		RMS,
	}
}
namespace VelreFen.TalriNo
{
	public enum EVMCalculationMethod
	{
		EVM3GPPDefinition,
		AtOptimalTimingPosition,
		EVMHighTimingPosition,
		EVMLowTimingPosition,
		EVMOptimalTimingPosition,
		Custom,
	}
}
namespace VelreFen.TalriNo
{
	public enum EVMNormalizationMethod
	{
		None,
		PeakData,
		PeakPilotsData,
		PeakPilots,
		RMSData,
		RMSPilotsData,
		RMSPilots,
	}
}
namespace VelreFen.TalriNo
{
	public enum EVMStandard
	{
		std802_11b_1999,
		std802_11b_2012,
		std802_11b_2016,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExtGateSource
	{
		External,
		IFPower,
		Video,
		RFPower,
		PowerSensor,
		External2,
		External3,
		IQPower,
		External4,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExtGateTrigType
	{
		Level,
		Edge,
		Off,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExtGenIntfType
	{
		GPIB,
		TTL,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExtMixerHarmonicType
	{
		Odd,
		Even,
		Both,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExtensionSpatialStreams
	{
		FirstBurst,
		All,
		Meas0,
		Meas1,
		Meas2,
		Meas3,
		Demod0,
		Demod1,
		Demod2,
		Demod3,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExternalFrontendLOMode
	{
		External,
		Internal,
	}
}
namespace VelreFen.TalriNo
{
	public enum ExternalGeneratorInterfaceType
	{
		GPIB,
		TcpIp,
	}
}
namespace VelreFen.TalriNo
{
	public enum FFTFilterMode
	{
		Auto,
		Wide,
		Narrow,
	}
}
namespace VelreFen.TalriNo
{
	public enum FFTFormat
	{
		Magnitude,
		Spectrum,
		IQVector,
		RealImaginary,
	}
}
namespace VelreFen.TalriNo
{
	public enum FFTStartOffset
	{
		Auto,
		GuardIntervalCenter,
		Peak,
	}
}
namespace VelreFen.TalriNo
{
	public enum FFTWinType
	{
		Blackharris,
		Flattop,
		Gaussian,
		Hanning,
		Kaiserbessel,
		Rectangular,
		Hamming,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMDemType
	{
		AM,
		FM,
		PM,
		AMAFSP,
		FMAFSP,
		PMAFSP,
		RF,
		AMREL,
		AFSAMREL,
		ACV,
		ACVAFSP,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSChanType
	{
		Left,
		Right,
		MPX,
		Mono,
		Stereo,
		RDS,
		Pilot,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSDevUnitAbsolute
	{
		dBm,
		/// <summary>
		/// Hz is pinned to 12, and dBm stays 0. No other integers are defined.
		/// </summary>
		Hz = 12,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSDisplayConfig
	{
		/// <summary>
		/// Values start at 1 and run to PilotSpectrum = 17. The default of 0 is not a member.
		/// </summary>
		Summary = 1,
		RFTimeDomain,
		LeftTimeDomain,
		RightTimeDomain,
		MPXTimeDomain,
		MonoTimeDomain,
		StoreTimeDomain,
		RDSTimeDomain,
		PilotTimeDomain,
		RFSpectrum,
		LeftSpectrum,
		RightSpectrum,
		MPXSpectrum,
		MonoSpectrum,
		StereoSpectrum,
		RDSSpectrum,
		PilotSpectrum,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSMeasType
	{
		AFSpectrum,
		TimeDomain,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSRSumDetector
	{
		RMS,
		SQRT,
		Positive,
		Negative,
		Peak,
		QuasipeakCCIR,
		QuasipeakSQRT,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSRSumMode
	{
		ClearWrite,
		Average,
		PeakHold,
	}
}
namespace VelreFen.TalriNo
{
	public enum FMSTraceMode
	{
		Write,
		View,
		Average,
		Maxhold,
		Minhold,
		Off,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Immediate and External are 0 and 1 here and in FmTriggerSource. From 2 onward the two enums
	/// diverge: IFPower is 2 here, but External2 is 2 there.
	/// </summary>
	public enum FMSTriggerSource
	{
		Immediate,
		External,
		IFPower,
		Time,
		Left,
		Right,
		MPX,
		Mono,
		Stereo,
		RDS,
		Pilot,
	}
}
namespace VelreFen.TalriNo
{
	public enum FPLANComponentType
	{
		Mixer,
		Amplifier,
		Multiplier,
		Divider,
	}
}
namespace VelreFen.TalriNo
{
	public enum FPLANIdentifier
	{
		Lo,
		Clock,
	}
}
namespace VelreFen.TalriNo
{
	public enum FTTWindowType
	{
		FlatTop,
		Gaussian,
		Rectangular,
		P5,
		BlackmanHarris,
	}
}
namespace VelreFen.TalriNo
{
	public enum FileColumnSeparator
	{
		Comma,
		Semicolon,
		Tab,
	}
}
namespace VelreFen.TalriNo
{
	public enum FileDecSeparator
	{
		Point,
		Comma,
	}
}
namespace VelreFen.TalriNo
{
	public enum FileDecimalTraces
	{
		All,
		Single,
	}
}
namespace VelreFen.TalriNo
{
	public enum FileExportType
	{
		Data,
		CSV,
	}
}
namespace VelreFen.TalriNo
{
	public enum FileXValuesDistribution
	{
		BinCentered,
		StartStop,
	}
}
namespace VelreFen.TalriNo
{
	public enum FirstMinislot
	{
		Edge,
		Body,
	}
}
namespace VelreFen.TalriNo
{
	public enum FloatingLicenseState
	{
		On,
		Off,
		Occupy,
		Clear,
		Release,
	}
}
namespace VelreFen.TalriNo
{
	public enum FmTriggerSource
	{
		Immediate,
		External,
		External2,
		External3,
		RFPower,
		IFPower,
		IQPower,
		Time,
		Baseband,
		PowerSensor,
		AF,
		FM,
		AM,
		AMR,
		PM,
		GP0,
		GP1,
		GP2,
		GP3,
		GP4,
		GP5,
	}
}
namespace VelreFen.TalriNo
{
	public enum Format
	{
		Float,
	}
}
namespace VelreFen.TalriNo
{
	public enum FreqOffsetMode
	{
		Arbitrary,
		Equidistant,
	}
}
namespace VelreFen.TalriNo
{
	public enum FrequencyAnnotationMode
	{
		CenterSpan,
		StartStop,
	}
}
namespace VelreFen.TalriNo
{
	public enum FrequencyMW
	{
		Small,
		Wide,
	}
}
namespace VelreFen.TalriNo
{
	public enum FrequencyMode
	{
		/// <summary>
		/// Fixed is 1 and Sweep is 2, so 0 is undefined.
		/// </summary>
		Fixed = 1,
		Sweep,
	}
}
namespace VelreFen.TalriNo
{
	public enum GMSMCWNCarrierModulation
	{
		AccessGMSK,
		HSymNarrow16QAM,
		HSymNarrow32QAM,
		HSymNarrowQPSK,
		HSymWide16QAM,
		HSymWide32QAM,
		HSymWide16QPSK,
		Normal16QAM,
		Normal32QAM,
		Normal8PSK,
		NormalAQPSK,
		NormalGMSK,
	}
}
namespace VelreFen.TalriNo
{
	public enum GPIBTerminator
	{
		Lfeoi,
		Eoi,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMAlignment
	{
		STM,
		PSL,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMBandClass
	{
		PGSM,
		EGSM,
		DCS,
		PCS,
		TGSM,
		RGSM,
		GSM,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMBurstSel
	{
		Full,
		Top,
		Rising,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMBurstSync
	{
		/// <summary>
		/// User is -1, so TS0 to TS2 land on 0 to 2 and the default value is TS0, not User.
		/// </summary>
		User = -1,
		TS0,
		TS1,
		TS2,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMBurstType
	{
		Normal,
		HigherRate,
		Access,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMDUT
	{
		BTSNormal,
		BTSMicro,
		BTSPico,
		MSNormal,
		MSSmall,
		MCBLocal,
		MCBMedium,
		MCBWide,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMDemSymDec
	{
		Auto,
		Linear,
		Sequence,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMFilter
	{
		GMSK,
		LinearGMSK,
		Narrow,
		Wide,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMFilterType
	{
		Normal,
		P5,
		Cfilter,
		Rrc,
		Cispr,
		/// <summary>
		/// Cispr is 4 and Mil is pinned to 6, which leaves 5 undefined.
		/// </summary>
		Mil = 6,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMFrequencyList
	{
		Narrow,
		Wide,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMLayoutType
	{
		/// <summary>
		/// The values are explicit and sparse: MarkerTable 1, MagnitudeCapture 9, PowervsSlot 11,
		/// ModulationAccuracy 51, and MagnitudeErrorvsTime 52 implicitly.
		/// </summary>
		MarkerTable = 1,
		MagnitudeCapture = 9,
		PowervsSlot = 11,
		ModulationAccuracy = 51,
		MagnitudeErrorvsTime,
		Constellation = 55,
		/// <summary>
		/// The members from here count up from 106, ending with CarrierPowerTable at 122.
		/// </summary>
		EVMvsTime = 106,
		ModulationSpectrumGraph,
		ModulationSpectrumTable,
		PhaseErrorvsTime,
		PvTFullBurst,
		TriggervsSyncGraph,
		TriggertoSyncTable,
		TransientSpectrumGraph,
		TransientSpectrumTable,
		InnerIMTable,
		InnerNarrowbandTable,
		InnerWidebandTable,
		OuterIMTable,
		OuterNarrowbandTable,
		OuterWidebandTable,
		SpectrumGraph,
		CarrierPowerTable,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMLimitCheck
	{
		/// <summary>
		/// Failed is the zero member, so an unset GSMLimitCheck reads Failed.
		/// </summary>
		Failed,
		Passed,
		Exception,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMCWNCarrierAllocation
	{
		Contiguous,
		NonContiguous,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMCWNInnerOutter
	{
		Inner,
		Outer,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMCWNIntermodulationOrder
	{
		NoIntermodulation,
		OrderOf3,
		Order3and5,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMCWNIntermodulationProducts
	{
		Inner,
		Outer,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMCWNReferenceMode
	{
		Logaritmic,
		Power,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMeasurement
	{
		IQ,
		Multicarrier,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMModulation
	{
		GMSK,
		QPSK,
		PSK8,
		QAM16,
		QAM32,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMMultiCarrierFilter
	{
		Filter400,
		Filter300,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMPowerClass
	{
		Class1,
		Class2,
		Class3,
		Class4,
		Class5,
		Class6,
		Class7,
		Class8,
		ClassE1,
		ClassE2,
		ClassE3,
		ClassM1,
		ClassM2,
		ClassM3,
		ClassP1,
		ClassNone,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMPvsTFilter
	{
		MHz1,
		kHz500,
		kHz600,
		MC400,
		MC300,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMReferencePower
	{
		RMS,
		Peak,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMRefernecePowerType
	{
		None,
		Reference,
		Maximum,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMResultDisplay
	{
		Frequency,
		List,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMSync
	{
		All,
		TSC,
		Burst,
		None,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMTSC
	{
		/// <summary>
		/// User is -1, S0 to S7 are 0 to 7, S01 to S71 are 8 to 15, and S02 to S72 are 16 to 23.
		/// </summary>
		User = -1,
		S0,
		S1,
		S2,
		S3,
		S4,
		S5,
		S6,
		S7,
		S01,
		S11,
		S21,
		S31,
		S41,
		S51,
		S61,
		S71,
		S02,
		S12,
		S22,
		S32,
		S42,
		S52,
		S62,
		S72,
		/// <summary>
		/// TS0 to TS2 are 24 to 26 here but 0 to 2 in GSMBurstSync. Matching names across the two
		/// enums do not share integers.
		/// </summary>
		TS0,
		TS1,
		TS2,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMTailTSCBits
	{
		Detected,
		Standard,
	}
}
namespace VelreFen.TalriNo
{
	public enum GSMTraceType
	{
		Write,
		PDF,
		Average,
		Maxhold,
		Minhold,
		Blank,
	}
}
namespace VelreFen.TalriNo
{
	public enum GainXAxis
	{
		InputPower,
		OutputPower,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Pass is the zero member and the default, not None.
	/// </summary>
	public enum GapLimitCheckState
	{
		Pass,
		Fail,
		None,
	}
}
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Unknown is 0, so the default reads Unknown.
	/// </summary>
	public enum GeneratorConnectionStatus
	{
		Unknown,
		Connected,
		Disconnected,
	}
}
namespace VelreFen.TalriNo
{
	public enum GeneratorReferenceFrequency
	{
		Ext,
		Int,
	}
}
namespace VelreFen.TalriNo
{
	public enum GeneratorSettingsOverallStatus
	{
		Off,
		Successful,
		Error,
	}
}
namespace VelreFen.TalriNo
{
	public enum GeneratorTargetPath
	{
		A,
		B,
	}
}
namespace VelreFen.TalriNo
{
	public enum GeneratorWaveform
	{
		Reference,
		DDPD,
	}
}
namespace VelreFen.TalriNo
{
	public enum GuardIntevalLength
	{
		FirstPPDU,
		All,
		MeasOnlyShort,
		MeasOnlyLong,
		DemodAllAsShort,
		DemodAllAsLong,
		MeasOnly4_0us,
		MeasOnly4_8us,
		MeasOnly7_2us,
		MeasOnly8_0us,
		MeasOnly12_0us,
		MeasOnly13_6us,
	}
}
namespace VelreFen.TalriNo
{
	public enum HEPPDUConfigRUSizeSU
	{
		SU,
		/// <summary>
		/// S0 is 1, not 0, because SU occupies the zero slot. The number in a name does not give
		/// the value.
		/// </summary>
		S0,
		S26,
		S52,
		S106,
		S242,
		S484,
		S996,
		S2X996,
		S4X996,
		S52S26,
		S106s26,
		S484s242,
		S996s484,
		S996s484s242,
		S2X996s484,
		S3X996,
		S3X996s484,
	}
}
namespace VelreFen.TalriNo
{
	public enum HEPPDUFormat
	{
		HE_SU_PPDU,
		HE_MU_PPDU,
		HE_Trigger_Based_PPDU,
		HE_Ext_Range_SU_PPDU,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBAllPacketsResult
	{
		Identical,
		Mixed,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationActiveSegmentLength
	{
		L16,
		L32,
		L64,
		L128,
		L256,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationActiveSegments
	{
		/// <summary>
		/// S1 is pinned to 1, so S2 to S4 are 2 to 4 and 0 is undefined.
		/// </summary>
		S1 = 1,
		S2,
		S3,
		S4,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationHPRFPayloadSize
	{
		S0,
		S1,
		S2,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationMACFCS
	{
		Off,
		Octets2,
		Octets4,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationMode
	{
		HRP,
		BPRF,
		HPRF,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationPHYDataRateMode
	{
		DRBM_LP,
		DRBM_HP,
		DRHM_LR,
		DRHM_HR,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationPacketFormat
	{
		Off,
		F1,
		F2,
		F3,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBDemodulationRange
	{
		Capture,
		Count,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBLayoutType
	{
		MarkerTable = 1,
		ResultSummary = 3,
		MagnitudeCapture = 9,
		PacketSpectrum = 82,
		/// <summary>
		/// ChipPhaseJitter is pinned to 141, and the following members take 142 to 147, ending with
		/// Pulse. MarkerTable 1, ResultSummary 3, MagnitudeCapture 9 and PacketSpectrum 82 are
		/// explicit.
		/// </summary>
		ChipPhaseJitter = 141,
		ChipTimeJitter,
		CorrelatedPulse,
		PacketInsights,
		SymbolPhaseJitter,
		SymbolTimeJitter,
		Pulse,
	}
}
namespace VelreFen.TalriNo
{
	public enum HRPUWBMagnitudeCaptureState
	{
		Selected,
		Ok,
	}
}
