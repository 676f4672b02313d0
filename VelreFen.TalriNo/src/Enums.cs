/*
 * Declares option sets used as typed settings and results, each a public enum in which every
 * member is given an explicit integer value. There are no methods or shared state. A value passes
 * to or from an integer only through a cast, so the numbers written here are exactly what such
 * casts produce and read. Most sets run 0, 1, 2 upward, but several start at 1, skip values or use
 * large scattered numbers. Code must therefore not assume that the member count equals the largest
 * value plus one, or step through a set by adding 1.
 */
using System;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Values follow member order from 0 to 6, so a figure in a member's name is not its value; for
	/// example, PBCC11 is 4.
	/// </summary>
	public enum PSDUModulation80211bg
	{
		CCK11 = 0,
		CCK55 = 1,
		DBPSK = 2,
		DQPSK = 3,
		PBCC11 = 4,
		PBCC22 = 5,
		PBCC55 = 6,
	}
	
	public enum PSDUModulationEnum
	{
		BPSK1_2 = 0,
		BPSK3_4 = 1,
		QPSK1_2 = 2,
		QPSK3_4 = 3,
		QAM16_1_2 = 4,
		QAM16_3_4 = 5,
		QAM64_2_3 = 6,
		QAM64_3_4 = 7,
	}
	
	public enum PTRSNID
	{
		N_ID_Cell = 0,
		N_ID_PUSCH = 1,
	}
	
	public enum PUCCHCopyMode
	{
		Custom = 0,
		Slot = 1,
	}
	
	public enum PUSCHFrequencyHopping
	{
		Disable = 0,
		Intra = 1,
	}
	
	public enum PVTReferencePowerEnum
	{
		Mean = 0,
		Max = 1,
	}
	
	public enum PVTSelect
	{
		Edge = 0,
		Full = 1,
		Rise = 2,
		Fall = 3,
	}
	
	public enum PageFormat
	{
		A4 = 0,
		Letter = 1,
	}
	
	public enum ParameterSynchronizationDirection
	{
		Bidirectional = 0,
		Channel1ToChannel2 = 1,
		Channel2ToChannel1 = 2,
	}
	
	/// <summary>
	/// Fail is 0, so default(PassFailStatus) and any zeroed field read as Fail until they are set.
	/// </summary>
	public enum PassFailStatus
	{
		Fail = 0,
		Pass = 1,
	}
	
	public enum PasteMode
	{
		Custom = 0,
		Data = 1,
		Slots = 2,
		Unused = 3,
	}
	
	public enum PeambleChannelEstimation
	{
		Payload = 0,
		VHT_LTF_Symbols = 1,
	}
	
	public enum PersisColorStyle
	{
		Hot = 0,
		Cold = 1,
		Radar = 2,
		Grayscale = 3,
	}
	
	public enum PersisTraceSymb
	{
		Dots = 0,
		Vector = 1,
	}
	
	/// <summary>
	/// None is 0 and each TraceN equals N, so a trace number casts straight across; for example,
	/// (PhaseIntegrationTrace)3 is Trace3. PhaseNoiseUserTrace uses the same names and numbering.
	/// </summary>
	public enum PhaseIntegrationTrace
	{
		None = 0,
		Trace1 = 1,
		Trace2 = 2,
		Trace3 = 3,
		Trace4 = 4,
		Trace5 = 5,
		Trace6 = 6,
	}
	
	public enum PhaseNoiseBasebandInputConnector
	{
		CrossCorellation = 0,
		Channel1 = 1,
		Channel2 = 2,
	}
	
	/// <summary>
	/// Values are sparse from 0 to 147, with gaps such as nothing between 1 and 6, so
	/// Enum.IsDefined is needed to tell a listed value from an arbitrary cast int. PulseLayoutType
	/// also uses 1 and 97, but it uses 134 and 135 for different names, so layout values must not
	/// be cast from one of these enums to the other by number.
	/// </summary>
	public enum PhaseNoiseLayoutType
	{
		Diagram = 0,
		MarkerTable = 1,
		Frequency = 6,
		PhaseNoise = 23,
		ResidualNoise = 24,
		SpotNoise = 25,
		SpurList = 26,
		Phase = 28,
		SpectrumMonitor = 31,
		FrequencyDrift = 79,
		SweepResultList = 80,
		Stability = 97,
		Harmonic = 134,
		IntegratedNoise = 135,
		Power = 136,
		Sensitivity = 137,
		SpotNoiseVsTune = 138,
		SupplyCV = 139,
		AllanDeviation = 140,
		AllanVariance = 141,
		NoiseSpectrumLf = 142,
		SpotNoisevsTunePN = 143,
		NoiseSpectrumSvf = 144,
		NoiseSpectrumSPhif = 145,
		NoiseSpectrumSyf = 146,
		PowerVsFrequency = 147,
	}
	
	public enum PhaseNoiseMeasurement
	{
		PhaseNoise = 0,
		PulsedPhaseNoise = 1,
		Residual = 2,
		AdditivePulsedPhaseNoise = 3,
		BasebandNoise = 4,
	}
	
	public enum PhaseNoiseUserTrace
	{
		None = 0,
		Trace1 = 1,
		Trace2 = 2,
		Trace3 = 3,
		Trace4 = 4,
		Trace5 = 5,
		Trace6 = 6,
	}
	
	public enum PhasePulseExternalGateType
	{
		Level = 0,
		EDGE = 1,
		Off = 2,
	}
	
	public enum PhaseSignalCaptureRange
	{
		Normal = 0,
		Wide = 1,
		Range40MHz = 2,
	}
	
	public enum PhaseSpurSuppressionMode
	{
		None = 0,
		Unselected = 1,
		Selected = 2,
		All = 3,
	}
	
	public enum PhaseSpuriousColor
	{
		Trace = 0,
		Shifted = 1,
	}
	
	public enum PhaseSpuriousSortOrder
	{
		Power = 0,
		Offset = 1,
	}
	
	public enum PhaseSweepListResultType
	{
		Start = 0,
		Stop = 1,
		Average = 2,
		FreqDrift = 3,
		MaxDrift = 4,
		LevelDrift = 5,
		SamplingRate = 6,
	}
	
	public enum PhaseSweepMode
	{
		Normal = 0,
		FFT = 1,
		IQFFT = 2,
	}
	
	public enum PhaseWindowFunction
	{
		Chebychev = 0,
		Gaussian = 1,
		Rectangular = 2,
		BlackmanHarris = 3,
	}
	
	/// <summary>
	/// dBµVPerHz contains a non-ASCII character, so ToString() and Enum.Parse expect the µ sign,
	/// not a plain letter u.
	/// </summary>
	public enum PhaseYAxisUnit
	{
		dBmPerHz = 0,
		dBVPerHz = 1,
		dBµVPerHz = 2,
		Hz = 3,
		Deg = 4,
		Rad = 5,
		V_Sqrt_Hz = 6,
	}
	
	public enum PmetCoupling
	{
		Off = 0,
		Center = 1,
		Marker = 2,
	}
	
	public enum PmetMeasTime
	{
		Normal = 0,
		Short = 1,
		Long = 2,
	}
	
	/// <summary>
	/// No member has the value 1, so casting 1 gives an unnamed value. dB is 3 here but 8 in
	/// PmetUnitRel, so converting between the two sets works by name, not by number.
	/// </summary>
	public enum PmetUnitAbs
	{
		dBm = 0,
		Watt = 2,
		dB = 3,
		PCT = 4,
	}
	
	/// <summary>
	/// No member is 0, so default(PmetUnitRel) and a zeroed field hold a value that is neither dB
	/// nor Pct.
	/// </summary>
	public enum PmetUnitRel
	{
		dB = 8,
		Pct = 13,
	}
	
	public enum Polarity
	{
		Negative = 0,
		Positive = 1,
	}
	
	public enum PowerNoiseCorrection
	{
		Off = 0,
		On = 1,
		Auto = 2,
	}
	
	public enum PowerReference
	{
		Total = 0,
		Cpich = 1,
	}
	
	public enum PowerReferenceType
	{
		Peak = 0,
		ChannelPower = 1,
	}
	
	/// <summary>
	/// Values 0 to 6 share names with PowerSelectMSR, and 7 is numbered the same but named
	/// differently. Values 8 and 9 carry different names in the two sets, and 10 exists only here,
	/// so casting between them by number does not keep the name.
	/// </summary>
	public enum PowerSelect
	{
		ACP = 0,
		ChannelPower = 1,
		MultiCarrierACP = 2,
		OccupiedBandwidth = 3,
		CN = 4,
		CN0 = 5,
		AllOccupiedBandwidth = 6,
		PeakPowerMeasurements = 7,
		GapACLRChannel = 8,
		GapCACLRChannel = 9,
		CentroidFrequency = 10,
	}
	
	public enum PowerSelectMSR
	{
		ACP = 0,
		ChannelPower = 1,
		MultiCarrierACP = 2,
		OccupiedBandwidth = 3,
		CN = 4,
		CN0 = 5,
		AllOccupiedBandwidth = 6,
		PeakPower = 7,
		GapACLR = 8,
		MACM = 9,
	}
	
	public enum PowerSweepMode
	{
		Fixed = 0,
		Sweep = 1,
	}
	
	public enum PowerUnit
	{
		ABS = 0,
		PHZ = 1,
		MPHZ = 2,
	}
	
	public enum Preamble
	{
		Frequency = 0,
		Phase = 1,
	}
	
	public enum PreampLevel
	{
		/// <summary>
		/// The figures in the names are not the values: level15dB is 0 and level30dB is 1, so the
		/// cast value cannot serve as a decibel amount.
		/// </summary>
		level15dB = 0,
		level30dB = 1,
	}
	
	public enum PrecodingCodewordToLayerMapping
	{
		LC11 = 0,
		LC21 = 1,
		LC22 = 2,
	}
	
	public enum PresetFilter
	{
		Normal = 0,
		Pulse = 1,
		Noise = 2,
	}
	
	public enum PresetOperatingMode
	{
		MSRA = 0,
		SAN = 1,
		RTM = 2,
		PNO = 3,
	}
	
	public enum PrintMode
	{
		Screen = 0,
		Report = 1,
	}
	
	public enum Probability
	{
		/// <summary>
		/// Values are positions, P0_01 at 0 through P10 at 3, and do not equal the figures in the
		/// names.
		/// </summary>
		P0_01 = 0,
		P0_1 = 1,
		P1 = 2,
		P10 = 3,
	}
	
	public enum ProbeConnectionState
	{
		NotDetected = 0,
		Detected = 1,
	}
	
	public enum ProbeMicroButton
	{
		RunSingle = 0,
		NoAction = 1,
	}
	
	public enum ProbeMode
	{
		DMmode = 0,
		CMmode = 1,
		Pmode = 2,
		Nmode = 3,
	}
	
	public enum PulseAcquisitionFilterType
	{
		Flat = 0,
		Gauss = 1,
	}
	
	public enum PulseBurstTriggerPosition
	{
		EachPulse = 0,
		EachBurst = 1,
		SpecificBurst = 2,
		Sequence = 3,
	}
	
	public enum PulseColumns
	{
		Selected = 0,
		All = 1,
	}
	
	public enum PulseDetectionReferenceSource
	{
		RefLevel = 0,
		Peak = 1,
		Noise = 2,
		Absolute = 3,
	}
	
	public enum PulseFMVideoBandwidth
	{
		None = 0,
		LowPassFilter_0_1_Pct = 1,
		LowPassFilter_1_Pct = 2,
		LowPassFilter_5_Pct = 3,
		LowPassFilter_10_Pct = 4,
		LowPassFilter_25_Pct = 5,
	}
	
	public enum PulseGateSource
	{
		External = 0,
		IFPower = 1,
	}
	
	public enum PulseIQDetector
	{
		ITime = 0,
		QTime = 1,
	}
	
	public enum PulseInputSignalSource
	{
		RF = 0,
		FIQ = 1,
	}
	
	/// <summary>
	/// Starts at 1 with no 0 member, so default(PulseLayoutType) is unnamed. The values are sparse
	/// up to 135, so iteration must use Enum.GetValues, not a counter.
	/// </summary>
	public enum PulseLayoutType
	{
		MarkerTable = 1,
		MagnitudeCaptureBuffer = 9,
		PulseResults = 10,
		PulseStatistics = 11,
		PulseMagnitude = 12,
		PulsePhase = 13,
		PulseFrequency = 14,
		ParameterTrend = 15,
		PulsePhaseWrapped = 45,
		PulseParamDistribution = 81,
		PulseParamSpectrum = 82,
		PulseStability = 97,
		ResultRangeSpectrum = 103,
		CorrelatedPulseMagnitude = 106,
		CorrelatedMagnitudeCapture = 107,
		PulseFrequencyError = 108,
		PulsePhaseError = 109,
		PulseIQ = 133,
		PulsePulseSpectrum = 134,
		PulseStabilityWaterfall = 135,
	}
	
	/// <summary>
	/// Passed is 0, so an unset or default value reads as Passed.
	/// </summary>
	public enum PulseLimitResults
	{
		Passed = 0,
		FailedLow = 1,
		FailedHigh = 2,
	}
	
	public enum PulseMeasurementsMode
	{
		Fixed = 0,
		Selected = 1,
		BeforePulse = 2,
		AfterPulse = 3,
	}
	
	/// <summary>
	/// Runs from 1 to 18 with no 0 member. The Fall group repeats the Rise group's order nine
	/// places later, so each Fall member equals its Rise counterpart plus 9; for example,
	/// RiseMidPointTime is 3 and FallMidPointTime is 12.
	/// </summary>
	public enum PulseParameterEnvelopeModel
	{
		RiseBasePointTime = 1,
		RiseLowPointTime = 2,
		RiseMidPointTime = 3,
		RiseHighPointTime = 4,
		RiseTopPointTime = 5,
		RiseLowPointLevel = 6,
		RiseMidPointLevel = 7,
		RiseHighPointLevel = 8,
		RiseTopPointLevel = 9,
		FallBasePointTime = 10,
		FallLowPointTime = 11,
		FallMidPointTime = 12,
		FallHighPointTime = 13,
		FallTopPointTime = 14,
		FallLowPointLevel = 15,
		FallMidPointLevel = 16,
		FallHighPointLevel = 17,
		FallTopPointLevel = 18,
	}
	
	/// <summary>
	/// Starts at 1. PulseResultFrequency has the same names and values and adds All at 0, so a
	/// value from this set casts to the same-named member there.
	/// </summary>
	public enum PulseParameterFrequency
	{
		Point = 1,
		PulsePulse = 2,
		RMS = 3,
		Peak = 4,
		Deviation = 5,
		ChipRate = 6,
	}
	
	public enum PulseParameterPhase
	{
		Point = 1,
		PulsePulse = 2,
		RMS = 3,
		Peak = 4,
		Deviation = 5,
	}
	
	public enum PulseParameterPower
	{
		Top = 1,
		Base = 2,
		Amplitude = 3,
		AverageON = 4,
		AverageTx = 5,
		Minimum = 6,
		Peak = 7,
		PeakToAvgON = 8,
		PeakToAvgTx = 9,
		PeakToMin = 10,
		DroopPct = 11,
		DroopdB = 12,
		RipplePct = 13,
		RippledB = 14,
		OvershootPct = 15,
		OvershootdB = 16,
		Point = 17,
		PulseToPulse = 18,
		AmplitudeI = 19,
		AmplitudeQ = 20,
		I = 21,
		Q = 22,
	}
	
	public enum PulseParameterStability
	{
		Amplitude = 0,
		Burst = 1,
		Phase = 2,
		PiBurst = 3,
		Total = 4,
	}
	
	public enum PulseParameterTimeSidelobe
	{
		PeakToSidelobeLevel = 1,
		IntergratedSidelobeLevel = 2,
		Mainlobe3dBWidth = 3,
		SidelobeDelay = 4,
		CompressionRatio = 5,
		IntegratedMainlobePower = 6,
		AverageMainlobePower = 7,
		PeakCorrelation = 8,
		MainlobePhase = 9,
		MainlobeFrequency = 10,
	}
	
	/// <summary>
	/// PulseResultTiming repeats these names and values and adds All at 0, so a cast from this set
	/// keeps the name.
	/// </summary>
	public enum PulseParameterTiming
	{
		Timestamp = 1,
		Settling = 2,
		Rise = 3,
		Fall = 4,
		Pulse = 5,
		Off = 6,
		DutyRatio = 7,
		DutyCycle = 8,
		PulseRepInt = 9,
		PulseRepFreq = 10,
	}
	
	public enum PulseParameterYAxis
	{
		Count = 0,
		Occurance = 1,
	}
	
	public enum PulsePowerParameters
	{
		Top = 1,
		Base = 2,
		Amplitude = 3,
		AverageON = 4,
		AverageTx = 5,
		Minimum = 6,
		Peak = 7,
		PeakToAvgON = 8,
		PeakToAvgTx = 9,
		PeakToMin = 10,
		DroopPct = 11,
		DroopdB = 12,
		RipplePct = 13,
		RippledB = 14,
		OvershootPct = 15,
		OvershootdB = 16,
		Point = 17,
		PulseToPulse = 18,
		AmplitudeI = 19,
		AmplitudeQ = 20,
	}
	
	public enum PulsePulseWindowType
	{
		Rectangle = 0,
		Bartlett = 1,
		Hamming = 2,
		Hanning = 3,
		Blackman = 4,
	}
	
	public enum PulseQueryRange
	{
		Current = 0,
		All = 1,
		Selected = 2,
	}
	
	public enum PulseRIQWindowType
	{
		Blackman = 0,
		Hanning = 1,
		Rectangle = 2,
		Hamming = 3,
		Gauss = 4,
		Chebyshev = 5,
		Flattop = 6,
	}
	
	public enum PulseReferenceLevelUnit
	{
		V = 0,
		W = 1,
		dBm = 2,
	}
	
	/// <summary>
	/// PulseResultRangeReference uses the same four names with the same values, so a cast between
	/// the two sets keeps the name.
	/// </summary>
	public enum PulseReferencePointType
	{
		Rise = 0,
		Center = 1,
		Fall = 2,
		Trigger = 3,
	}
	
	public enum PulseReferenceRangeType
	{
		Center = 0,
		Edge = 1,
	}
	
	public enum PulseResultFrequency
	{
		All = 0,
		Point = 1,
		PulsePulse = 2,
		RMS = 3,
		Peak = 4,
		Deviation = 5,
		ChipRate = 6,
	}
	
	public enum PulseResultParameterTrendDisplayStyle
	{
		Auto = 0,
		Dots = 1,
		Lines = 2,
		Both = 3,
	}
	
	public enum PulseResultPhaseUnit
	{
		Deg = 0,
		Rad = 1,
	}
	
	public enum PulseResultPower
	{
		Top = 1,
		Base = 2,
		Amplitude = 3,
		AverageOn = 4,
		AverageTx = 5,
		Minimum = 6,
		Peak = 7,
		PeakToAvgON = 8,
		PeakToAvgTx = 9,
		PeakToMin = 10,
		DroopPct = 11,
		DroopdB = 12,
		RipplePct = 13,
		RippledB = 14,
		OvershootPct = 15,
		OvershootdB = 16,
		Point = 17,
		PulseToPulse = 18,
	}
	
	public enum PulseResultRangeAlignment
	{
		Left = 0,
		Center = 1,
		Right = 2,
	}
	
	public enum PulseResultRangeReference
	{
		Rise = 0,
		Center = 1,
		Fall = 2,
		Trigger = 3,
	}
	
	public enum PulseResultTiming
	{
		All = 0,
		Timestamp = 1,
		Settling = 2,
		Rise = 3,
		Fall = 4,
		Pulse = 5,
		Off = 6,
		DutyRatio = 7,
		DutyCycle = 8,
		PulseRepInt = 9,
		PulseRepFreq = 10,
	}
	
	public enum PulseResultType
	{
		Current = 0,
		Minimum = 1,
		Maximum = 2,
		Average = 3,
		SDEV = 4,
	}
	
	public enum PulseSignalModulation
	{
		ARB = 0,
		CW = 1,
		LFM = 2,
		ReferenceIQ = 3,
	}
	
	public enum PulseSignalPeriod
	{
		HL = 0,
		LH = 1,
	}
	
	public enum PulseStabilityBurstMode
	{
		Single = 0,
		Multiple = 1,
	}
	
	public enum PulseStabilityFreqCompensation
	{
		Off = 0,
		Capture = 1,
	}
	
	/// <summary>
	/// PulseResultRangeAlignment has the same names and values as this set.
	/// </summary>
	public enum PulseTimeSidelobeAlignment
	{
		Left = 0,
		Center = 1,
		Right = 2,
	}
	
	public enum PulseTimeSidelobeRange
	{
		ResultRange = 0,
		Manual = 1,
	}
	
	/// <summary>
	/// Values 2 and 3 are unnamed, so the members are not contiguous and casting 2 gives an
	/// unlisted value.
	/// </summary>
	public enum PulseTopLevelAlgorithm
	{
		Mean = 0,
		Median = 1,
		PeakPower = 4,
		Fixed = 5,
	}
	
	public enum PulseTopLevelPosition
	{
		Edge = 0,
		Center = 1,
	}
	
	public enum PulseTraceEvaluation
	{
		I = 0,
		Q = 1,
	}
	
	public enum PulseTraceNormalization
	{
		Off = 0,
		MeasuredPulse = 1,
		ReferencePulse = 2,
	}
	
	public enum PulseTraceResults
	{
		SelectedPulse = 0,
		CaptureAverage = 1,
		PulsePulseAverage = 2,
		PositionAverage = 3,
		BurstAverage = 4,
		PositionPositionAverage = 5,
	}
	
	public enum PulseTraceStabilityEvaluation
	{
		Amplitude = 0,
		Phase = 1,
		Total = 2,
	}
	
	public enum PulseTraceStatistic
	{
		Sel = 0,
		All = 1,
	}
	
	/// <summary>
	/// Failed is 0, so an unset or default value reads as Failed rather than NotEvaluated.
	/// </summary>
	public enum QueryCalcLimitCheck
	{
		Failed = 0,
		Passed = 1,
		NotEvaluated = 2,
	}
	
	/// <summary>
	/// Connected is 0, so a default or zeroed value reads as Connected before any state has been
	/// stored.
	/// </summary>
	public enum QueryConnectionState
	{
		Connected = 0,
		EstablishingConnection = 1,
		NotConnected = 2,
		Failed = 3,
	}
	
	public enum QueryPulseCountRange
	{
		Current = 0,
		All = 1,
	}
	
	public enum RFInputEnabled
	{
		RF = 0,
		DigitalIQ = 1,
		AnalogBaseband = 2,
		IQDataFile = 3,
		ABBand = 4,
		OscilloscopeBaseband = 5,
		RFAndAnalogBaseband = 6,
	}
	
	public enum RangeDetector
	{
		Negative = 0,
		Positive = 1,
		Sample = 2,
		RMS = 3,
		Average = 4,
		Autopeak = 5,
	}
	
	public enum RangeLimitCheckType
	{
		Absolute = 0,
		Relative = 1,
		AND = 2,
		OR = 3,
	}
	
	public enum RealtimeMeasurement
	{
		HighResolution = 0,
		MultiDomain = 1,
	}
	
	public enum RealtimeTraceType
	{
		Spectrogram = 0,
		Persistence = 1,
		MaxHold = 2,
	}
	
	public enum ReferenceIQType
	{
		CustomIQ = 0,
		PolynomialPhase = 1,
		Barker = 2,
		EmbeddedBarker = 3,
	}
	
	public enum ReferenceLevelOffset
	{
		Primary = 0,
		Manual = 1,
	}
	
	/// <summary>
	/// Fourteen members occupy 0 to 13 in list order, so the attenuation figures in names such as
	/// MechanicalAttenuation40dB are not their cast values.
	/// </summary>
	public enum Relay
	{
		MechanicalAttenuationCoupling = 0,
		MechanicalAttenuation5dB = 1,
		MechanicalAttenuation10dB = 2,
		MechanicalAttenuation20dB = 3,
		MechanicalAttenuation40dB = 4,
		MechanicalCalibrationSource = 5,
		ElectricalAttenuationBypass = 6,
		PreamplifierBypass = 7,
		PRES = 8,
		RFAB = 9,
		PRE = 10,
		ATT = 11,
		INP = 12,
		EXT_ = 13,
	}
}
