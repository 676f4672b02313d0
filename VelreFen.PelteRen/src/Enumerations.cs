/*
 * Defines the value sets and two record structs that the driver interfaces use as property,
 * argument and result types. Every enum member has an explicit number, so its meaning rests on
 * that number rather than its position. Several enums share member names but number them
 * differently, and some start at 1 or skip a value. PeakData and PeakValues are packed for
 * marshalling, and QueryPeakListData returns PeakData records.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	#region Enumerations

	public enum InputImpedance
	{
		Fifty = 0,
		SeventyFive = 1
	}
	public enum LayoutDirection
	{
		Left = 0,
		Right = 1,
		Above = 2,
		Below = 3
	}
	/// <summary>
	/// Shared names are numbered differently in ReceiverLayoutWindowType. Diagram is 0 here and 1
	/// there, and MarkerTable is 1 here and 6 there, so a value cannot be cast from one enum to the
	/// other.
	/// </summary>
	public enum LayoutWindowType
	{
		Diagram = 0,
		MarkerTable = 1,
		PeakList = 2,
		ResultSummary = 3,
		Spectrogram = 4
	}
	public enum LimitCheckState
	{
		Pass = 0,
		Fail = 1
	}
	public enum LimitLineDomain
	{
		Frequency = 0,
		Time = 1
	}
	public enum LimitLineScaling
	{
		Absolute = 0,
		Relative = 1
	}
	public enum LimitLineSpacing
	{
		Linear = 0,
		Logarithmic = 1
	}
	public enum LimitUnit
	{
		dBm = 0,
		Volt = 1,
		Ampere = 2,
		Watt = 3,
		dBpW = 4,
		dBuV = 5,
		dBmV = 6,
		dBuA = 7,
		dBpT = 8,
		dBuV_m = 9,
		dBuA_m = 10,
		dB = 11,
		deg = 12,
		rad = 13,
		s = 14,
		Hz = 15,
		Percentage = 16,
		Unitless = 17
	}
	/// <summary>
	/// Matches LimitUnit number for number but has no member 8, which is dBpT in LimitUnit. A cast
	/// from LimitUnit keeps shared units aligned, so dBuV_m stays 9. LimitUnit.dBpT becomes 8,
	/// which Enum.IsDefined reports as undefined here.
	/// </summary>
	public enum LimitUnitReceiver
	{
		dBm = 0,
		Volt = 1,
		Ampere = 2,
		Watt = 3,
		dBpW = 4,
		dBuV = 5,
		dBmV = 6,
		dBuA = 7,
		dBuV_m = 9,
		dBuA_m = 10,
		dB = 11,
		deg = 12,
		rad = 13,
		s = 14,
		Hz = 15,
		Percentage = 16,
		Unitless = 17
	}
	public enum LinLog
	{
		Linear = 0,
		Logarithmic = 1,
		Power = 2,
		Auto = 3
	}
	/// <summary>
	/// Filter numbers differ across ListFiltType, MpowFiltType and SEMFilterType. Pulse is 4 here
	/// but 3 in the other two, and Pole5 is 3 here but 4 in SEMFilterType, so a value cannot be
	/// reused in another enum by number.
	/// </summary>
	public enum ListFiltType
	{
		Normal = 0,
		Channel = 1,
		RRC = 2,
		Pole5 = 3,
		Pulse = 4,
		Mil = 5
	}
	public enum ListRangeDetector
	{
		AutoPeak = 0,
		Negative = 1,
		Positive = 2,
		Sample = 3,
		RMS = 4,
		Average = 5,
		ACVideoPulse = 6,
		ACVideoSine = 7
	}
	public enum MSRADataEvaluation
	{
		TimeDomain = 0,
		FrequencyDomain = 1,
		IQData = 2
	}
	/// <summary>
	/// Starts at 1, so default(MSRBandCategory), which is 0, names no member.
	/// </summary>
	public enum MSRBandCategory
	{
		BC1 = 1,
		BC2 = 2,
		BC3 = 3
	}
	public enum MSRTxTechnolgy
	{
		GSM = 0,
		WCDMA = 1,
		LTE1_40 = 2,
		LTE3_00 = 3,
		LTE5_00 = 4,
		LTE10_00 = 5,
		LTE15_00 = 6,
		LTE20_00 = 7,
		User = 8
	}
	public enum MarkerDemodType
	{
		AM = 0,
		FM = 1
	}
	public enum MarkerLinkAllMarkers
	{
		None = 0,
		Spectrum = 1,
		Time = 2,
		Both = 3
	}
	public enum MarkerPeakListSort
	{
		X = 0,
		Y = 1
	}
	public enum MarkerPosition
	{
		Maxhold = 0,
		Persistence = 1
	}
	public enum MarkerStepSize
	{
		Standard = 0,
		Points = 1
	}
	public enum MaskMode
	{
		Absolute = 0,
		Relative = 1
	}
	public enum MeasPowerMode
	{
		ClearWrite = 0,
		MaxHold = 1
	}
	public enum MeasPowerSelect
	{
		ACP = 0,
		ChannelPower = 1,
		MultiCarrierACP = 2,
		OccupiedBandwidth = 3,
		CN = 4,
		CN0 = 5,
		AOBandwidth = 6,
		TPower = 7
	}
	public enum MeasPowerSet
	{
		Normal = 0,
		Combined = 1,
		TPOnly = 2
	}
	public enum MeasPowerStandard
	{
		None = 0,
		TETRA = 1,
		PDC = 2,
		PHS = 3,
		CDPD = 4,
		FIS95A = 5,
		RIS95A = 6,
		FIS95C0 = 7,
		RIS95C0 = 8,
		FJ008 = 9,
		RJ008 = 10,
		FIS95C1 = 11,
		RIS95C1 = 12,
		FWCD = 13,
		RWCD = 14,
		FW3G = 15,
		RW3G = 16,
		D2CD = 17,
		S2CD = 18,
		M2CD = 19,
		TDSCDMA = 20,
		AWLAN = 21,
		BWLAN = 22,
		WiMAX = 23,
		WiBro = 24,
		RTDSCDMA = 25,
		RFID14443 = 26,
		GSM = 27,
		EUTRA = 28,
		REUTRA = 29,
		PAPC = 30,
		MultiStandardRadio = 31,
		TDSCDMARev = 32,
		User = 33
	}
	/// <summary>
	/// Suffixes run one above the numbers: Final1 is 0 and Final6 is 5, unlike PeakListTrace, where
	/// Trace1 is 1.
	/// </summary>
	public enum MeasSEResultType
	{
		Final1 = 0,
		Final2 = 1,
		Final3 = 2,
		Final4 = 3,
		Final5 = 4,
		Final6 = 5
	}
	public enum MeasStatUnit
	{
		Absolute = 0,
		Percentage = 1
	}
	public enum MinMax
	{
		Min = 0,
		Max = 1
	}
	public enum MpowFiltType
	{
		Normal = 0,
		CFilter = 1,
		RRC = 2,
		Pulse = 3,
		Mil = 4
	}
	public enum OffOnAuto
	{
		Off = 0,
		On = 1,
		Auto = 2,
		All = 3
	}
	public enum OutputTriggerDirection
	{
		Input = 0,
		Output = 1
	}
	public enum OutputTriggerLevel
	{
		Low = 0,
		High = 1
	}
	public enum OutputTriggerType
	{
		Device = 0,
		TArmed = 1,
		UserDefined = 2
	}
	/// <summary>
	/// Pack = 1 keeps fields in declaration order with no padding, and the strings marshal as BSTR
	/// pointers. Offsets therefore depend on pointer size: frequency is at 12 in a 64-bit process
	/// and at 8 in a 32-bit one, giving total sizes of 44 and 36 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct PeakData
	{
		public int traceNumber;
		[MarshalAs(UnmanagedType.BStr)]
		public string	detector;
		public double frequency;
		public double level;
		public double deltaLimit;
		[MarshalAs(UnmanagedType.BStr)]
		public string	comment;
	}
	public enum PeakListDisplay
	{
		Symbol = 0,
		Off = 1
	}
	/// <summary>
	/// Numbers equal the trace index, 1 to 6; 0 names no member.
	/// </summary>
	public enum PeakListTrace
	{
		Trace1 = 1,
		Trace2 = 2,
		Trace3 = 3,
		Trace4 = 4,
		Trace5 = 5,
		Trace6 = 6
	}
	public enum PeakSearchListMethod
	{
		Subrange = 0,
		Peak = 1
	}
	/// <summary>
	/// Packed back to back: rangeNumber at 0, the seven doubles from 4 to 52, limitCheck at 60,
	/// reserved1 at 64 and reserved2 at 72, for 80 bytes. Without Pack = 1 the first double would
	/// move to offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct PeakValues
	{
		public int	rangeNumber;
		public double startFrequency;
		public double stopFrequency;
		public double resolutionBandwidth;
		public double peakFrequency;
		public double powerAbsolute;
		public double powerRelative;
		public double powerDelta;
		public Int32 limitCheck;
		public double reserved1;
		public double reserved2;
	}
	/// <summary>
	/// Uses the same color names as SpecColorStyle with different numbers: Radar is 2 here and 3
	/// there, and Grayscale is 3 here and 4 there, because SpecColorStyle puts Color at 2.
	/// </summary>
	public enum PersisColorStyle
	{
		Hot = 0,
		Cold = 1,
		Radar = 2,
		Grayscale = 3
	}
	public enum PersisTraceSymb
	{
		Dots = 0,
		Vector = 1
	}
	public enum Polarity
	{
		Negative = 0,
		Positive = 1
	}
	public enum PowerNoiseCorrection
	{
		Off = 0,
		On = 1,
		Auto = 2
	}
	/// <summary>
	/// Numbers 0 to 10 match LimitUnit, with dBuVm and dBuAm written without underscores. LimitUnit
	/// values 11 to 17 have no counterpart here.
	/// </summary>
	public enum PowerUnit
	{
		dBm = 0,
		Volt = 1,
		Ampere = 2,
		Watt = 3,
		dBpW = 4,
		dBuV = 5,
		dBmV = 6,
		dBuA = 7,
		dBpT = 8,
		dBuVm = 9,
		dBuAm = 10
	}
	/// <summary>
	/// Numbers are indices, not gains: level15dB is 0 and level30dB is 1.
	/// </summary>
	public enum PreampLevel
	{
		level15dB = 0,
		level30dB = 1
	}
	public enum PrescanningLISNVNetworkPhase
	{
		L1 = 1,
		L2 = 2,
		L3 = 3,
		N = 4
	}
	public enum PrescanningLISNVNetworkType
	{
		ENV216 = 0,
		ENV4200 = 1,
		ESH2Z5 = 2,
		ESH3Z5 = 3,
		FourPhases = 4,
		Off = 5,
		TwoPhases = 6,
		ENV432 = 7
	}
	/// <summary>
	/// Numbers do not follow declaration order. Enum.GetValues orders by value, so it lists P0_1,
	/// P1, P10, then P0_01.
	/// </summary>
	public enum Probability
	{
		P0_01 = 3,
		P0_1 = 0,
		P1 = 1,
		P10 = 2
	}
	public enum RFInput
	{
		Input1 = 1,
		Input2 = 2
	}
	public enum RFInputCoupling
	{
		AC = 0,
		DC = 1
	}
	public enum RFInputEnabled
	{
		RF = 0,
		DigitalIQ = 1,
		AnalogBaseband = 2,
		/// <summary>
		/// Both names share 2, so the value 2 cannot show which name was used, and ToString yields
		/// only one of them.
		/// </summary>
		RFAIQ = AnalogBaseband
	}
	public enum RFSwitchInput
	{
		Off = 0,
		Input1 = 1,
		Input2 = 2
	}
	public enum ReceiverLayoutWindowType
	{
		Bargraph = 0,
		Diagram = 1,
		FastAccessPanel = 2,
		FinalMeasurement = 3,
		IFAnalysisDiagram = 4,
		IFAnalysisSpectrogram = 5,
		MarkerTable = 6,
		MarkerPeakList = 7,
		Preselector = 8,
		ScanDiagram = 9,
		ScanSpectrogram = 10
	}
	public enum ReceiverMeasurementSequences
	{
		None = 0,
		Scan = 1,
		Bargraph = 2
	}
	public enum ReferenceDeltaMarkerMode
	{
		Absolute = 0,
		Relative = 1
	}
	public enum ReferenceOscilatorTuningRange
	{
		Small = 0,
		Wide = 1
	}
	public enum ResolutionBandwidthFilterType
	{
		GaussianFilters = 0,
		ChannelFilters = 1,
		RRCFilters = 2,
		Filters5Pole = 3,
		CISPR = 4,
		MIL = 5,
		Pulse = 6
	}
	public enum ResultDisplay
	{
		PersistenceSpectrum = 0,
		Spectrogram = 1,
		RealtimeSpectrum = 2,
		Bargraph = 3,
		IFAnalysisResult = 4,
		None = 5
	}
	public enum SEMFilterType
	{
		Gaussian = 0,
		Channel = 1,
		RRC = 2,
		Pulse = 3,
		Pole5 = 4,
		Mil = 5
	}
	public enum SEMInsertRange
	{
		After = 0,
		Before = 1
	}
	public enum SEMPowerRefType
	{
		PeakPower = 0,
		ChannelPower = 1
	}
	public enum SEMRangeLimitCheckType
	{
		Absolute = 0,
		Relative = 1,
		And = 2,
		Or = 3
	}
	public enum SEMRangeLimitFunction
	{
		Off = 0,
		Max = 1
	}
	public enum SEMRangeMultiLimitCalc
	{
		None = 0,
		Sum = 1,
		Max = 2
	}
	public enum ScalingType
	{
		Linear = 0,
		Logarithmic = 1,
		LDB = 2
	}
	public enum ScanTableRangeSignalSource
	{
		Input1 = 1,
		Input2 = 2
	}
	public enum ScanTransmissionMode
	{
		Never = 0,
		Always = 1,
		Cra = 2
	}
	public enum SearchArea
	{
		Visible = 0,
		Memory = 1
	}
	public enum SequencerMode
	{
		Single = 0,
		Continuous = 1,
		ChannelDefined = 2
	}
	public enum ServiceCombFrequency
	{
		Comb1 = 0,
		Comb64 = 1,
		Comb65 = 2
	}
	/// <summary>
	/// No member has 2.
	/// </summary>
	public enum ServiceInput
	{
		RF = 0,
		Calibration = 1,
		MicrowaveCalibration = 3
	}
	public enum SignalPath
	{
		Path_I = 0,
		Path_Q = 1,
		Path_IQ = 2
	}
	public enum SourceIntExt
	{
		Internal = 0,
		External = 1,
		EAuto = 2,
		Sync = 3
	}
	public enum SpecColorStyle
	{
		Hot = 0,
		Cold = 1,
		Color = 2,
		Radar = 3,
		Grayscale = 4
	}
	public enum SpecMaskCondition
	{
		Enter = 0,
		Leaving = 1,
		Inside = 2,
		Outside = 3
	}
	public enum SpectrogramColor
	{
		Color = 0,
		Radar = 1,
		GrayScale = 2
	}
	public enum SpectrogramFileDecimalSeparator
	{
		Point = 0,
		Comma = 1
	}
	public enum SpectrogramLayout
	{
		Off = 0,
		Full = 1,
		Split = 2
	}
	public enum SpectrogramLayoutWindowType
	{
		RealTimeSpectrum = 0,
		Spectrogram = 1,
		PersistenceSpectrum = 2,
		MarkerTable = 3
	}
	public enum SpectrogramMarkerStepSize
	{
		Standard = 0,
		Point = 1
	}
	public enum SpectrogramMarkerTable
	{
		Off = 0,
		On = 1,
		Auto = 2
	}
	public enum SpectrogramNoiseCorrection
	{
		Off = 0,
		On = 1,
		Auto = 2
	}
	/// <summary>
	/// Starts at 1; 0 is not a member.
	/// </summary>
	public enum SpectrogramTraceMode
	{
		Blank = 1,
		Maximum = 2,
		Minimum = 3,
		Frozen = 4,
		Write = 5
	}
	public enum SpectrogramTriggerSlope
	{
		Negative = 0,
		Positive = 1
	}
	public enum SpectrogramTriggerSource
	{
		Immediate = 0,
		External = 1
	}
	public enum SpemColor
	{
		RGBcolors = 0,
		BlackGreenWhite = 1,
		Grayscale = 2
	}
	/// <summary>
	/// Same numbers as SearchArea, listed in the other order.
	/// </summary>
	public enum SpemSearchArea
	{
		Memory = 1,
		Visible = 0
	}
	public enum StatisticsResultType
	{
		Mean = 0,
		Peak = 1,
		CrestFactor = 2,
		Average = 3
	}
	/// <summary>
	/// Starts at 1. The utility interface's status register getter and setter take it together with
	/// StatusRegisterQuestionable and StatusRegisterPart.
	/// </summary>
	public enum StatusRegister
	{
		Questionable = 1,
		Operation = 2
	}
	public enum StatusRegisterPart
	{
		Condition = 0,
		Event = 1,
		Enable = 2,
		PTransition = 3,
		NTransition = 4
	}
	public enum StatusRegisterQuestionable
	{
		Main = 0,
		Frequency = 1,
		Power = 2,
		Time = 3,
		Transducer = 4,
		Limit = 5,
		LimitMargin = 6,
		ACPLimit = 7,
		DIQ = 8,
		Extemded = 9,
		ExtendedInfo = 10,
		Sync = 11,
		Temperature = 12
	}
	public enum StepsizeLinkType
	{
		Off = 0,
		Coarse = 1,
		Fine = 2,
		MeasBW = 3
	}
	/// <summary>
	/// Number 2 is unused; ESpectrum is 3.
	/// </summary>
	public enum SweepContMode
	{
		Auto = 0,
		List = 1,
		ESpectrum = 3
	}
	public enum SweepOptimization
	{
		Auto = 0,
		Dynamic = 1,
		Speed = 2
	}
	public enum SweepType
	{
		Auto = 0,
		Sweep = 1,
		FFT = 2
	}
	public enum SwitchState
	{
		Off = 0,
		On = 1
	}
	#endregion
}
