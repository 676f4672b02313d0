using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines methods shared by both the TalriNo package and its sub-packages.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Permitted values for each enumerated setting. The type argument fixes the enum a table
		/// accepts, so a table can only be handed values of that enum. These fields are only
		/// declared here and stay null until another part of this partial class assigns them.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<Units> talrino_rngUnits;
		internal IVINET.Internal.RangeTableDiscrete<TraceMode> talrino_rngTraceMode;
		internal IVINET.Internal.RangeTableDiscrete<AmplitudeUnits> talrino_rngAmplitudeUnitsRangeTable;
		internal IVINET.Internal.RangeTableDiscrete<AbsoluteRelative> talrino_rngAbsRel;
		internal IVINET.Internal.RangeTableDiscrete<ESPMode> talrino_rngESPMode;
		internal IVINET.Internal.RangeTableDiscrete<DetectorType> talrino_rngDetectorTypeRangeTable;
		internal IVINET.Internal.RangeTableDiscrete<Coupling> talrino_rngCoupling;
		internal IVINET.Internal.RangeTableDiscrete<RangeDetector> talrino_rngListRangDet;
		internal IVINET.Internal.RangeTableDiscrete<DisplayPredefinedColor> talrino_rngDISPConfPreDefColour;
		internal IVINET.Internal.RangeTableDiscrete<HcopyDeviceLang> talrino_rngHcopyDeviceLang;
		internal IVINET.Internal.RangeTableDiscrete<HcopyDeviceOrient> talrino_rngHcopyDeviceOrient;
		internal IVINET.Internal.RangeTableDiscrete<DisplayFormat> talrino_rngDISPFormat;
		internal IVINET.Internal.RangeTableDiscrete<Domain> talrino_rngDomain;
		internal IVINET.Internal.RangeTableDiscrete<LinLog> talrino_rngLinLog;
		internal IVINET.Internal.RangeTableDiscrete<ServiceInput> talrino_rngServiceInput;
		internal IVINET.Internal.RangeTableDiscrete<AverageMode> talrino_rngAvgType;
		internal IVINET.Internal.RangeTableDiscrete<DisplayWindowSize> talrino_rngDISPSizeWindow;
		internal IVINET.Internal.RangeTableDiscrete<BasebandInput> talrino_rngBBInput;
		internal IVINET.Internal.RangeTableDiscrete<MarkerPeakListSort> talrino_rngMarkerPeakListSort;
		internal IVINET.Internal.RangeTableDiscrete<MarkerDemodType> talrino_rngMarkerDemodType;
		internal IVINET.Internal.RangeTableDiscrete<FFTFormat> talrino_rngFFTFormat;
		internal IVINET.Internal.RangeTableDiscrete<PowerSelect> talrino_rngMeasPowerSelect;
		internal IVINET.Internal.RangeTableDiscrete<MeasPowerStandard> talrino_rngMeasPowerStandard;
		internal IVINET.Internal.RangeTableDiscrete<MeasPowerMode> talrino_rngMeasPowerMode;
		internal IVINET.Internal.RangeTableDiscrete<MeasStatisticsUnit> talrino_rngMeasStatUnit;
		internal IVINET.Internal.RangeTableDiscrete<FFTFilterMode> talrino_rngFFTFilterMode;
		internal IVINET.Internal.RangeTableDiscrete<BWFilterType> talrino_rngBandFiltType;
		internal IVINET.Internal.RangeTableDiscrete<VideoBWFilterType> talrino_rngVbwFiltType;
		internal IVINET.Internal.RangeTableDiscrete<CorrectionMethod> talrino_rngCorrMethod;
		internal IVINET.Internal.RangeTableDiscrete<CorrectionAcquire> talrino_rngCorrAcquire;
		internal IVINET.Internal.RangeTableDiscrete<TransducerUnit> talrino_rngTFacUnit;
		internal IVINET.Internal.RangeTableDiscrete<WaveguideBand> talrino_rngCvlBand;
		internal IVINET.Internal.RangeTableDiscrete<CouplingType> talrino_rngFreqCentLink;
		internal IVINET.Internal.RangeTableDiscrete<FrequencyMode> talrino_rngFreqMode;
		internal IVINET.Internal.RangeTableDiscrete<ListFilterType> talrino_rngListFiltType;
		internal IVINET.Internal.RangeTableDiscrete<OffOnAuto> talrino_rngOffOnAuto;
		internal IVINET.Internal.RangeTableDiscrete<ExtMixerHarmonicType> talrino_rngExtMixerHarmonicType;
		internal IVINET.Internal.RangeTableDiscrete<HarmonicBand> talrino_rngExtMixerHarmBand;
		internal IVINET.Internal.RangeTableDiscrete<ACLRReferenceMode> talrino_rngAdjChAutoSel;
		internal IVINET.Internal.RangeTableDiscrete<AdjacentPreset> talrino_rngAdjPreset;
		internal IVINET.Internal.RangeTableDiscrete<SourceIntExt> talrino_rngSourceIntExt;
		internal IVINET.Internal.RangeTableDiscrete<PowerSweepMode> talrino_rngTgenPowMode;
		internal IVINET.Internal.RangeTableDiscrete<ExtGenIntfType> talrino_rngExtGenIntfType;
		internal IVINET.Internal.RangeTableDiscrete<ExtGateTrigType> talrino_rngExtGateTrigType;
		internal IVINET.Internal.RangeTableDiscrete<HcopyDevice> talrino_rngHcopyDevice;
		internal IVINET.Internal.RangeTableDiscrete<Polarity> talrino_rngPolarity;
		internal IVINET.Internal.RangeTableDiscrete<ExtGateSource> talrino_rngExtGateSource;
		internal IVINET.Internal.RangeTableDiscrete<SweepContMode> talrino_rngSweepContMode;
		/// <summary>
		/// The table is typed on IQDataFormat even though the field name says trace format. Values
		/// are checked by the type argument, so IQDataFormat governs here.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<IQDataFormat> talrino_rngTraceFormat;
		internal IVINET.Internal.RangeTableDiscrete<TriggerSource> talrino_rngTriggerSource;
		internal IVINET.Internal.RangeTableDiscrete<FileDecSeparator> talrino_rngFileDecSeparator;
		internal IVINET.Internal.RangeTableDiscrete<DisplayPowerUnit> talrino_rngDisplayUnitPower;
		internal IVINET.Internal.RangeTableDiscrete<ScalingType> talrino_rngVSAConfDisplayTraceSpacing;
		internal IVINET.Internal.RangeTableDiscrete<MarkerStepSize> talrino_rngMarkerStepSize;
		internal IVINET.Internal.RangeTableDiscrete<BurstPowerFilterType> talrino_rngMpowFiltType;

		/// <summary>
		/// Numeric settings checked against a permitted range, as opposed to the enum tables above.
		/// The field name, not the type, tells which setting a table belongs to, so two settings
		/// can share this type but never the same field.
		/// </summary>
		internal IVINET.Internal.RangeTableRanged talrino_rngPct;
		internal IVINET.Internal.RangeTableRanged talrino_rngRefLevelOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngRefLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngVBW;
		internal IVINET.Internal.RangeTableRanged talrino_rngListRangInpAtt;
		internal IVINET.Internal.RangeTableRanged talrino_rngListRangRlev;
		internal IVINET.Internal.RangeTableRanged talrino_rngListRangSweepTime;
		internal IVINET.Internal.RangeTableRanged talrino_rngFreqOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngSweepCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngDISPConfPowSave;
		internal IVINET.Internal.RangeTableRanged talrino_rngTrace;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtGateDelay;
		internal IVINET.Internal.RangeTableRanged talrino_rngLimits;
		internal IVINET.Internal.RangeTableRanged talrino_rngLimitOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngLimitMargin;
		internal IVINET.Internal.RangeTableRanged talrino_rngDISPAmplitudeRang;
		internal IVINET.Internal.RangeTableRanged talrino_rngSwePoints;
		internal IVINET.Internal.RangeTableRanged talrino_rngBandRatio;
		internal IVINET.Internal.RangeTableRanged talrino_rngMarkerPeakListCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngMarkerNdBDown;
		internal IVINET.Internal.RangeTableRanged talrino_rngMarkerDemodHoldoff;
		internal IVINET.Internal.RangeTableRanged talrino_rngStatNumSamples;
		internal IVINET.Internal.RangeTableRanged talrino_rngMeasStatUpperLimit;
		internal IVINET.Internal.RangeTableRanged talrino_rngMeasStatLowerLimit;
		internal IVINET.Internal.RangeTableRanged talrino_rngMeasHDISTNharm;
		internal IVINET.Internal.RangeTableRanged talrino_rngSignalTrackThreshold;
		internal IVINET.Internal.RangeTableRanged talrino_rngTraceMathPosition;
		internal IVINET.Internal.RangeTableRanged talrino_rngTimeLinePos;
		internal IVINET.Internal.RangeTableRanged talrino_rngRBW;
		internal IVINET.Internal.RangeTableRanged talrino_rngVbwRatio;
		internal IVINET.Internal.RangeTableRanged talrino_rngAvgCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngCvlPortMixer;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtMixerPorts;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtMixerHarmonic;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtMixerTreshold;
		internal IVINET.Internal.RangeTableRanged talrino_rngChannelSpacing;
		internal IVINET.Internal.RangeTableRanged talrino_rngCarrSignNum;
		internal IVINET.Internal.RangeTableRanged talrino_rngAdjChNum;
		internal IVINET.Internal.RangeTableRanged talrino_rngChannelBandwidth;
		internal IVINET.Internal.RangeTableRanged talrino_rngAdjRefTxChann;
		internal IVINET.Internal.RangeTableRanged talrino_rngPowPct;
		internal IVINET.Internal.RangeTableRanged talrino_rngRoscFreq;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtGateLength;
		internal IVINET.Internal.RangeTableRanged talrino_rngTgenFmDev;
		internal IVINET.Internal.RangeTableRanged talrino_rngTgenFreqOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngTgenOutLev;
		internal IVINET.Internal.RangeTableRanged talrino_rngTgenLevOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtTrigLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngSpeakerVolume;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtGenAddr;
		/// <summary>
		/// Discrete and ranged tables are interleaved from here on, so the group a field sits in
		/// says nothing about its kind. Only the declared type does.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SpemColor> talrino_rngSpemColor;
		internal IVINET.Internal.RangeTableRanged talrino_rngSpemHistoryBuffDepth;
		internal IVINET.Internal.RangeTableDiscrete<SpemSearchArea> talrino_rngSpemSearchArea;
		internal IVINET.Internal.RangeTableRanged talrino_rngCvlBias;
		internal IVINET.Internal.RangeTableRanged talrino_rngLinkFactor;
		internal IVINET.Internal.RangeTableRanged talrino_rngBias;
		internal IVINET.Internal.RangeTableRanged talrino_rngPeakSearchMargin;
		internal IVINET.Internal.RangeTableRanged talrino_rngPeakSerachSubrange;
		internal IVINET.Internal.RangeTableRanged talrino_rngIFPowOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngIFPowHyst;
		internal IVINET.Internal.RangeTableRanged talrino_rngTriggerTimeInterval;
		internal IVINET.Internal.RangeTableRanged talrino_rngAttenuationRangeTable;

		/// <summary>
		/// Coerced tables hold settings whose requested value may be adjusted to a permitted one
		/// rather than only accepted or rejected. A setting moved between table kinds changes
		/// whether an out-of-set value is adjusted or rejected, so callers that rely on either
		/// behaviour must be checked.
		/// </summary>
		internal IVINET.Internal.RangeTableCoerced talrino_rngInputImpedance;
		internal IVINET.Internal.RangeTableCoerced talrino_rngHcopyColourDef;
		internal IVINET.Internal.RangeTableCoerced talrino_rngInpAmptEattMan;
		internal IVINET.Internal.RangeTableCoerced talrino_rngFreqCountRes;
		internal IVINET.Internal.RangeTableCoerced talrino_rngExtMixerLoPower;

		internal IVINET.Internal.RangeTableRanged talrino_rngCorrEGAInp;
		internal IVINET.Internal.RangeTableDiscrete<BBTriggerSource> talrino_rngBBTriggerSource;
		internal IVINET.Internal.RangeTableRanged talrino_rngSEMRRCValue;
		internal IVINET.Internal.RangeTableDiscrete<SEMFilterType> talrino_rngSEMFilterType;
		internal IVINET.Internal.RangeTableDiscrete<SEMInsertRangeMode> talrino_rngSEMInsertRange;
		internal IVINET.Internal.RangeTableRanged talrino_rngSEMRangeLimits;
		internal IVINET.Internal.RangeTableDiscrete<RangeLimitCheckType> talrino_rngSEMRangeLimitCheckType;
		internal IVINET.Internal.RangeTableDiscrete<PowerReferenceType> talrino_rngSEMPowerRefType;
		internal IVINET.Internal.RangeTableDiscrete<IFOutputSource> talrino_rngIFOutputSource;
		internal IVINET.Internal.RangeTableRanged talrino_rngSEMPowerClassCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngServiceCalFreq;
		internal IVINET.Internal.RangeTableDiscrete<TouchscreenDisplay> talrino_rngTouchscreenDisplay;
		internal IVINET.Internal.RangeTableDiscrete<AutoManual> talrino_rngAutoMan;
		internal IVINET.Internal.RangeTableDiscrete<SweepType> talrino_rngSweepType;

		internal IVINET.Internal.RangeTableDiscrete<AmplAttenuationMode> talrino_rngAmplAttenMode;
		internal IVINET.Internal.RangeTableDiscrete<IQGateType> talrino_rngIQDataGateType;
		internal IVINET.Internal.RangeTableDiscrete<IQDataDisplayType> talrino_rngIQDataDisplayType;
		internal IVINET.Internal.RangeTableRanged talrino_rngExtMixerHarmonicFSV;
		internal IVINET.Internal.RangeTableRanged talrino_rngDBBTriggerLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngDBBTriggerHoldoff;

		internal IVINET.Internal.RangeTableDiscrete<BandPowerMode> talrino_rngBandPowerMode;
		internal IVINET.Internal.RangeTableDiscrete<InputUnit> talrino_rngInputUnit;
		internal IVINET.Internal.RangeTableRanged talrino_rngSpecShape;
		internal IVINET.Internal.RangeTableDiscrete<SpecColorStyle> talrino_rngSpecColorStyle;
		internal IVINET.Internal.RangeTableRanged talrino_rngSpecColorLower;
		internal IVINET.Internal.RangeTableRanged talrino_rngPersisDuration;
		internal IVINET.Internal.RangeTableRanged talrino_rngPersisSpecShape;
		internal IVINET.Internal.RangeTableDiscrete<PersisColorStyle> talrino_rngPersisColorStyle;
		internal IVINET.Internal.RangeTableRanged talrino_rngPersisColorLower;
		internal IVINET.Internal.RangeTableDiscrete<PersisTraceSymb> talrino_rngPersisTraceSymb;
		internal IVINET.Internal.RangeTableDiscrete<SpecMaskCondition> talrino_rngSpecMaskCondition;
		internal IVINET.Internal.RangeTableRanged talrino_rngInstrument;
		internal IVINET.Internal.RangeTableRanged talrino_rngDeltaMarkerReference;
		internal IVINET.Internal.RangeTableDiscrete<MaskMode> talrino_rngMaskMode;
		internal IVINET.Internal.RangeTableRanged talrino_rngMaxholdTrace;
		internal IVINET.Internal.RangeTableRanged talrino_rngWindow;
		internal IVINET.Internal.RangeTableDiscrete<ResultDisplay> talrino_rngResultDisplay;
		internal IVINET.Internal.RangeTableRanged talrino_rngSpecColorUpper;
		internal IVINET.Internal.RangeTableRanged talrino_rngPersisColorUpper;
		internal IVINET.Internal.RangeTableRanged talrino_rngPeakListSize;

		internal IVINET.Internal.RangeTableDiscrete<TriggerDirection> talrino_rngTriggerDirection;
		internal IVINET.Internal.RangeTableDiscrete<TriggerOutputType> talrino_rngTriggerOType;
		/// <summary>
		/// Despite its name, this is a discrete table over the TriggerLevel enum and not a numeric
		/// level range. Numeric trigger levels use separate ranged tables such as
		/// talrino_rngExtTrigLevel.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<TriggerLevel> talrino_rngTriggerLevel;

		internal IVINET.Internal.RangeTableDiscrete<PreampLevel> talrino_rngPreampLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngAutoAdjustHystersis;
		internal IVINET.Internal.RangeTableDiscrete<PowerNoiseCorrection> talrino_rngPowerNoiseCorrection;
		internal IVINET.Internal.RangeTableDiscrete<ProbeConnectionState> talrino_rngProbeConnectionState;
		internal IVINET.Internal.RangeTableDiscrete<SweepOptimization> talrino_rngSweepOptimization;
		internal IVINET.Internal.RangeTableRanged talrino_rngTriggerIQPowerLevel;
		internal IVINET.Internal.RangeTableDiscrete<DataSetLoadMode> talrino_rngDataSetLoadMode;
		internal IVINET.Internal.RangeTableDiscrete<DataSetStoreMode> talrino_rngDataSetStoreMode;
		internal IVINET.Internal.RangeTableDiscrete<SequencerMode> talrino_rngSequencerMode;
		internal IVINET.Internal.RangeTableDiscrete<ContinuousTrigger> talrino_rngContinuousTrigger;
		internal IVINET.Internal.RangeTableDiscrete<FFTWinType> talrino_rngFFTWinType;
		internal IVINET.Internal.RangeTableDiscrete<MarkerPosition> talrino_rngMarkerPosition;
		internal IVINET.Internal.RangeTableDiscrete<EMIFmeasDetectorType> talrino_rngEMIFmeasDetectorType;
		internal IVINET.Internal.RangeTableDiscrete<EMILISNVnetworkType> talrino_rngEMILISNVnetworkType;
		internal IVINET.Internal.RangeTableDiscrete<EMILISNVNetworkPhase> talrino_rngEMILISNVNetworkPhase;
		internal IVINET.Internal.RangeTableDiscrete<EMIBandwidthFilterType> talrino_rngEMIBandwidthFilterType;

		internal IVINET.Internal.RangeTableDiscrete<ProbeMicroButton> talrino_rngProbeMicroButton;
		internal IVINET.Internal.RangeTableDiscrete<MSRBandCategory> talrino_rngSpectrumEmissionMaskMSRBandCategory;

		internal IVINET.Internal.RangeTableRanged talrino_rngSpectrumEmissionMaskRangeStartFrequencyRelativeLimitMaximum;
		internal IVINET.Internal.RangeTableDiscrete<SEMRelativeLimitFunction> talrino_rngSpectrumEmissionMaskRangeStartFrequencyRelativeLimitFunction;
		internal IVINET.Internal.RangeTableDiscrete<MarkerTrace> talrino_rngAssignMarkertoTraceRaisingFalling;

		internal IVINET.Internal.RangeTableDiscrete<PresetOperatingMode> talrino_rngPresetOperatingMode;
		internal IVINET.Internal.RangeTableDiscrete<LayoutWindowType> talrino_rngLayoutQueryWindowType;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSALayoutType> talrino_rngOFDMVSALayoutType;
		internal IVINET.Internal.RangeTableDiscrete<TraceExport> talrino_rngTraceExportAll;

		internal IVINET.Internal.RangeTableRanged talrino_rngMSRNumberOfSubblocks;

		internal IVINET.Internal.RangeTableRanged talrino_rngMSRTxChannelCount;
		internal IVINET.Internal.RangeTableDiscrete<MSRTxTechnolgy> talrino_rngMSRTxTechnology;
		internal IVINET.Internal.RangeTableRanged talrino_rngRollOffFactor;
		internal IVINET.Internal.RangeTableDiscrete<MCGDResultPhaseUnit> talrino_rngMCGDResultPhaseUnit;
		internal IVINET.Internal.RangeTableDiscrete<MCGDCarrierOffsetMode> talrino_rngMCGDCarrierOffsetMode;
		internal IVINET.Internal.RangeTableDiscrete<BBSignalType> talrino_rngServiceBBSignalType;
		internal IVINET.Internal.RangeTableDiscrete<MSRADataEvaluation> talrino_rngMSRADataEvaluation;
		internal IVINET.Internal.RangeTableDiscrete<RealtimeMeasurement> talrino_rngRealtimeMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<ExternalGeneratorInterfaceType> talrino_rngExternalGeneratorInterfaceType;
		internal IVINET.Internal.RangeTableDiscrete<SpemSearchMode> talrino_rngSpemSearchMode;
		internal IVINET.Internal.RangeTableDiscrete<SpemSearchDirection> talrino_rngSpemSearchDirection;
		internal IVINET.Internal.RangeTableDiscrete<Axis> talrino_rngAxis;

		internal IVINET.Internal.RangeTableDiscrete<MaskLowerUpper> talrino_rngMaskLowerUpper;
		internal IVINET.Internal.RangeTableDiscrete<RealtimeTraceType> talrino_rngRealtimeTraceType;
		internal IVINET.Internal.RangeTableDiscrete<TransducerSetUnit> talrino_rngTransducerSetUnit;
		internal IVINET.Internal.RangeTableDiscrete<MathMode> talrino_rngMathMode;

		internal IVINET.Internal.RangeTableRanged talrino_rngConversionLossTableHarmonic;
		internal IVINET.Internal.RangeTableRanged talrino_rngDisplayColorPreset;
		internal IVINET.Internal.RangeTableDiscrete<CMAPItem> talrino_rngCMAPItem;
		internal IVINET.Internal.RangeTableDiscrete<DisplayMarkerTable> talrino_rngDisplayMarkerTable;
		internal IVINET.Internal.RangeTableDiscrete<StatisticsResultType> talrino_rngStatisticsResultType;
		internal IVINET.Internal.RangeTableDiscrete<ChannelType> talrino_rngChannelType;
		internal IVINET.Internal.RangeTableDiscrete<LayoutDirection> talrino_rngLayoutDirection;
		internal IVINET.Internal.RangeTableDiscrete<LimitCheckState> talrino_rngLimitCheckState;
		internal IVINET.Internal.RangeTableDiscrete<Probability> talrino_rngMeasStatProbability;
		internal IVINET.Internal.RangeTableDiscrete<Detector> talrino_rngDetector;
		internal IVINET.Internal.RangeTableDiscrete<AcquisitionStatus> talrino_rngAcquisitionStatus;
		internal IVINET.Internal.RangeTableDiscrete<TraceResultType> talrino_rngTraceResultType;
		internal IVINET.Internal.RangeTableDiscrete<StatusRegisterOperation> talrino_rngStatusRegisterOperation;
		internal IVINET.Internal.RangeTableDiscrete<StatusRegister> talrino_rngStatusRegister;
		internal IVINET.Internal.RangeTableDiscrete<StatusRegisterQuery> talrino_rngStatusRegisterQuery;

		internal IVINET.Internal.RangeTableDiscrete<PmetCoupling> talrino_rngPmetCoupling;
		internal IVINET.Internal.RangeTableDiscrete<BtoGeog> talrino_rngBtoGeog;
		internal IVINET.Internal.RangeTableDiscrete<PmetMeasTime> talrino_rngPmetMeasTime;
		internal IVINET.Internal.RangeTableDiscrete<PmetUnitAbs> talrino_rngPmetUnitAbs;
		internal IVINET.Internal.RangeTableDiscrete<PmetUnitRel> talrino_rngPmetUnitRel;
		internal IVINET.Internal.RangeTableDiscrete<BtoPtype> talrino_rngBtoPtype;
		internal IVINET.Internal.RangeTableDiscrete<BtoMeasFilt> talrino_rngBtoMeasFilt;
		internal IVINET.Internal.RangeTableDiscrete<BtoTraceDetector> talrino_rngBtoTraceDetector;
		internal IVINET.Internal.RangeTableDiscrete<BtoMeasMode> talrino_rngBtoMeasMode;
		internal IVINET.Internal.RangeTableDiscrete<BtoWritePtype> talrino_rngBtoWritePtype;
		internal IVINET.Internal.RangeTableDiscrete<UnitDbPct> talrino_rngUnitDbPct;

		internal IVINET.Internal.RangeTableRanged talrino_rngBtoAclrAcp;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoPcl;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoBwid;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoVideo;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoBurstOffs;
		internal IVINET.Internal.RangeTableCoerced talrino_rngFiltDempPctConst;
		internal IVINET.Internal.RangeTableRanged talrino_rngAdemBandRes;
		internal IVINET.Internal.RangeTableDiscrete<FmTriggerSource> talrino_rngFmTriggerSource;
		internal IVINET.Internal.RangeTableRanged talrino_rngFmBwid;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoAntennaGain;
		internal IVINET.Internal.RangeTableDiscrete<TraceModeWithBlank> talrino_rngTraceModeWithBlank;
		internal IVINET.Internal.RangeTableDiscrete<AdemPhaseWrap> talrino_rngAdemPhaseWrap;
		internal IVINET.Internal.RangeTableDiscrete<UnitAngle> talrino_rngUnitAngle;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoSyncOffs;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoSearchTime;

		internal IVINET.Internal.RangeTableCoerced talrino_rngBtoPrat;
		internal IVINET.Internal.RangeTableCoerced talrino_rngHpasFilterFreq;
		internal IVINET.Internal.RangeTableCoerced talrino_rngLpasFiltFreq;
		internal IVINET.Internal.RangeTableCoerced talrino_rngFiltDempTimeConst;
		internal IVINET.Internal.RangeTableCoerced talrino_rngPmetAverCount;

		internal IVINET.Internal.RangeTableRanged talrino_rngAdemTrigAMLevelAbs;
		internal IVINET.Internal.RangeTableRanged talrino_rngAdemTrigAMLevelRel;
		internal IVINET.Internal.RangeTableRanged talrino_rngAdemTrigFMLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngAdemTrigPMLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngPWMTrigLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngPWMDutyCycle;
		internal IVINET.Internal.RangeTableDiscrete<FMSTriggerSource> talrino_rngFMSTriggerSource;
		internal IVINET.Internal.RangeTableRanged talrino_rngFMSTriggerLevel;
		internal IVINET.Internal.RangeTableDiscrete<FMSDisplayConfig> talrino_rngFMSDisplayConfig;
		internal IVINET.Internal.RangeTableDiscrete<FMSRSumDetector> talrino_rngFMSRSumDetector;
		internal IVINET.Internal.RangeTableDiscrete<FMSRSumMode> talrino_rngFMSRSumMode;
		internal IVINET.Internal.RangeTableCoerced talrino_rngFMSLPassFilterFrequency;
		internal IVINET.Internal.RangeTableDiscrete<FMSDevUnitAbsolute> talrino_rngFMSDevUnitAbsolute;
		internal IVINET.Internal.RangeTableCoerced talrino_rngFMSLPassFilterFrequencyRel;

		internal IVINET.Internal.RangeTableRanged talrino_rngPWM;
		internal IVINET.Internal.RangeTableRanged talrino_rngFMStereoSquelchLevel;
		internal IVINET.Internal.RangeTableRanged talrino_rngPWMTriggHysteresis;
		internal IVINET.Internal.RangeTableRanged talrino_rngPWMTriggDropoutTime;
		internal IVINET.Internal.RangeTableRanged talrino_rngPWMTriggHoldoffTime;
		internal IVINET.Internal.RangeTableDiscrete<PulseSignalPeriod> talrino_rngPulseSignalPeriod;
		internal IVINET.Internal.RangeTableDiscrete<PulseSignalModulation> talrino_rngPulseSignalModulation;
		internal IVINET.Internal.RangeTableRanged talrino_rngPulseSignalTimingWidth;
		internal IVINET.Internal.RangeTableRanged talrino_rngPulseSignalTimingOffTime;
		internal IVINET.Internal.RangeTableDiscrete<PulseInputSignalSource> talrino_rngPulseInputSignalSource;
		internal IVINET.Internal.RangeTableDiscrete<PulseAcquisitionFilterType> talrino_rngPulseAcquisitionFilterType;
		internal IVINET.Internal.RangeTableDiscrete<PulseDetectionReferenceSource> talrino_rngPulseDetectionReferenceSource;
		internal IVINET.Internal.RangeTableDiscrete<PulseReferencePointType> talrino_rngPulseReferencePointType;
		internal IVINET.Internal.RangeTableDiscrete<PulseReferenceRangeType> talrino_rngPulseReferenceRangeType;
		internal IVINET.Internal.RangeTableDiscrete<PulseTopLevelPosition> talrino_rngPulseTopLevelPosition;
		internal IVINET.Internal.RangeTableDiscrete<PulseTopLevelAlgorithm> talrino_rngPulseTopLevelAlgorithm;
		internal IVINET.Internal.RangeTableDiscrete<PulseReferenceLevelUnit> talrino_rngPulseReferenceLevelUnit;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultRangeReference> talrino_rngPulseResultRangeReference;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultRangeAlignment> talrino_rngPulseResultRangeAlignment;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultPhaseUnit> talrino_rngPulseResultPhaseUnit;
		internal IVINET.Internal.RangeTableRanged talrino_rngPulseReferenePointAveragingWindow;
		internal IVINET.Internal.RangeTableRanged talrino_rngFilterFrequencyManual;
		internal IVINET.Internal.RangeTableRanged talrino_rngPulseDistributionBins;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterPower> talrino_rngPulseParameterPowerTrend;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterTiming> talrino_rngPulseParameterTiming;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterFrequency> talrino_rngPulseParameterFrequency;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterPhase> talrino_rngPulseParameterPhase;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterYAxis> talrino_rngPulseParameterYAxis;
		internal IVINET.Internal.RangeTableDiscrete<PulseColumns> talrino_rngPulseColumns;
		internal IVINET.Internal.RangeTableDiscrete<PulseQueryRange> talrino_rngPulseQueryRange;

		internal IVINET.Internal.RangeTableDiscrete<PulseResultType> talrino_rngPulseResultType;
		internal IVINET.Internal.RangeTableDiscrete<AdemOperatingMode> talrino_rngAdemOperatingMode;
		internal IVINET.Internal.RangeTableDiscrete<FMDemType> talrino_rngFMDemodType;
		internal IVINET.Internal.RangeTableDiscrete<ADemOffsetResultType> talrino_rngADemOffsetResultType;
		internal IVINET.Internal.RangeTableDiscrete<FMSChanType> talrino_rngFMSChanType;
		internal IVINET.Internal.RangeTableDiscrete<FMSMeasType> talrino_rngFMSMeasType;
		internal IVINET.Internal.RangeTableDiscrete<GSMDUT> talrino_rngGSMDUT;
		internal IVINET.Internal.RangeTableDiscrete<GSMBandClass> talrino_rngGSMBandClass;
		internal IVINET.Internal.RangeTableCoerced talrino_rngGSMBand;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMARFC;
		internal IVINET.Internal.RangeTableDiscrete<GSMPowerClass> talrino_rngGSMPowClass;
		internal IVINET.Internal.RangeTableRanged talrino_rngSyncSearchIQCThreshold;
		internal IVINET.Internal.RangeTableDiscrete<GSMSync> talrino_rngGSMSync;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMMarkerZoomFactor;
		internal IVINET.Internal.RangeTableDiscrete<GSMResultDisplay> talrino_rngGSMResultDisplay;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMSlot;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMSlots;
		internal IVINET.Internal.RangeTableDiscrete<GSMBurstType> talrino_rngGSMBurstType;

		internal IVINET.Internal.RangeTableDiscrete<GSMModulation> talrino_rngGSMMod;
		internal IVINET.Internal.RangeTableDiscrete<GSMFilter> talrino_rngGSMFilter;
		internal IVINET.Internal.RangeTableDiscrete<GSMTSC> talrino_rngGSMTSC;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMTimingAdvance;
		internal IVINET.Internal.RangeTableDiscrete<GSMBurstSync> talrino_rngGSMBurstSync;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMBurstSCPIR;
		internal IVINET.Internal.RangeTableDiscrete<GSMTraceType> talrino_rngGSMTraceType;
		internal IVINET.Internal.RangeTableRanged talrino_rngTriggerToSync;
		internal IVINET.Internal.RangeTableDiscrete<GSMBurstSel> talrino_rngGSMBurstSel;
		internal IVINET.Internal.RangeTableDiscrete<GSMPvsTFilter> talrino_rngGSMPvsTFilter;
		internal IVINET.Internal.RangeTableDiscrete<GSMAlignment> talrino_rngGSMAlignment;
		internal IVINET.Internal.RangeTableDiscrete<GSMFilterType> talrino_rngGSMFilterType;
		internal IVINET.Internal.RangeTableDiscrete<GSMReferencePower> talrino_rngGSMReferencePower;
		internal IVINET.Internal.RangeTableDiscrete<GSMFrequencyList> talrino_rngGSMFrequencyList;
		internal IVINET.Internal.RangeTableDiscrete<GSMDemSymDec> talrino_rngGSMDemSymDec;
		internal IVINET.Internal.RangeTableDiscrete<GSMTailTSCBits> talrino_rngGSMTailTSCBits;
		internal IVINET.Internal.RangeTableRanged talrino_rngGSMMultiCarrierBTSClass;
		internal IVINET.Internal.RangeTableDiscrete<GSMMultiCarrierFilter> talrino_rngGSMMultiCarrierFilter;

		internal IVINET.Internal.RangeTableDiscrete<C2KLimMode> talrino_rngC2KLimMode;
		internal IVINET.Internal.RangeTableDiscrete<C2KFeed> talrino_rngC2KFeed;
		internal IVINET.Internal.RangeTableDiscrete<C2KMeasSelect> talrino_rngC2KMeasSelect;
		internal IVINET.Internal.RangeTableDiscrete<C2KSpreadingFactor> talrino_rngC2KSpreadingFactor;
		internal IVINET.Internal.RangeTableDiscrete<C2KSideBand> talrino_rngC2KSideBand;
		internal IVINET.Internal.RangeTableDiscrete<C2KPowerReference> talrino_rngC2KPowerReference;
		internal IVINET.Internal.RangeTableDiscrete<C2KAntenna> talrino_rngC2KAntenna;
		internal IVINET.Internal.RangeTableDiscrete<C2KOrder> talrino_rngC2KOrder;
		internal IVINET.Internal.RangeTableDiscrete<BDOLimPVTReference> talrino_rngBDOLimPVTReference;
		internal IVINET.Internal.RangeTableDiscrete<BDOCDPowerRFSlot> talrino_rngBDOCDPowerRFSlot;
		internal IVINET.Internal.RangeTableDiscrete<BDOCDPowerMMode> talrino_rngBDOCDPowerMMode;
		internal IVINET.Internal.RangeTableDiscrete<BDOCDPowerMapping> talrino_rngBDOCDPowerMapping;
		internal IVINET.Internal.RangeTableDiscrete<BDOCDPowerCType> talrino_rngBDOCDPowerCType;
		internal IVINET.Internal.RangeTableDiscrete<MC2KCDPowerMapping> talrino_rngMC2KCDPowerMapping;
		internal IVINET.Internal.RangeTableDiscrete<MDOCDPowerOperation> talrino_rngMDOCDPowerOperation;
		internal IVINET.Internal.RangeTableDiscrete<C2KAdjustSettings> talrino_rngC2KAdjustSettings;
		internal IVINET.Internal.RangeTableDiscrete<MC2KLCodeMode> talrino_rngMC2KLCodeMode;
		internal IVINET.Internal.RangeTableDiscrete<C2KMCarrierFilterType> talrino_rngC2KMCarrierFilterType;
		internal IVINET.Internal.RangeTableDiscrete<BDORevision> talrino_rngBDORevision;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KYScaleDivision;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KBandClass;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KCodeNumber;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KSlot;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KIcThreshold;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KPNOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KIQLength;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KMCarrierRollOffFactor;
		internal IVINET.Internal.RangeTableRanged talrino_rngC2KMCarrierCutOffFrequency;
		internal IVINET.Internal.RangeTableDiscrete<BDOSubtype> talrino_rngBDOSubtype;
		internal IVINET.Internal.RangeTableDiscrete<C2KResultType> talrino_rngC2KResultType;

		internal IVINET.Internal.RangeTableDiscrete<ResultDisplayFeed> talrino_rng3GPPFeed;
		internal IVINET.Internal.RangeTableDiscrete<UEFeed> talrino_rng3GUEFeed;
		internal IVINET.Internal.RangeTableDiscrete<CDPBase> talrino_rng3GUECDPBase;
		internal IVINET.Internal.RangeTableDiscrete<IQMapping> talrino_rngIQ;
		internal IVINET.Internal.RangeTableDiscrete<UEScramblingType> talrino_rng3GUECDPScrType;

		internal IVINET.Internal.RangeTableDiscrete<ACLRMode> talrino_rng3GPPACLRMode;
		internal IVINET.Internal.RangeTableDiscrete<ACLRRef> talrino_rng3GPPACLRRef;
		internal IVINET.Internal.RangeTableDiscrete<CompareMode> talrino_rng3GBSCompareMode;
		internal IVINET.Internal.RangeTableDiscrete<SBand> talrino_rng3GPPSBand;
		internal IVINET.Internal.RangeTableDiscrete<PowerReference> talrino_rng3GBSPowRef;
		internal IVINET.Internal.RangeTableDiscrete<SycType> talrino_rng3GBSSyncType;
		internal IVINET.Internal.RangeTableDiscrete<AntennaDiversityMode> talrino_rng3GBSAntenna;
		internal IVINET.Internal.RangeTableDiscrete<UEMeasurement> talrino_rng3GUEMeas;
		internal IVINET.Internal.RangeTableDiscrete<BSMeasurement> talrino_rng3GBSMeas;
		internal IVINET.Internal.RangeTableDiscrete<TimingOffset> talrino_rng3GBSTOffset;
		internal IVINET.Internal.RangeTableDiscrete<BSFeed> talrino_rng3GBSFeed;

		internal IVINET.Internal.RangeTableRanged talrino_rng3GUECDPChanCode;
		internal IVINET.Internal.RangeTableRanged talrino_rng3GPPScrCode;
		internal IVINET.Internal.RangeTableRanged talrino_rng3GBSChannel;
		internal IVINET.Internal.RangeTableRanged talrino_rng3GPPSlotNum;
		internal IVINET.Internal.RangeTableRanged talrino_rng3GPPThr;
		internal IVINET.Internal.RangeTableRanged talrino_rng3GBSCostB;

		internal IVINET.Internal.RangeTableCoerced talrino_rng3GPPSFac;

		internal IVINET.Internal.RangeTableDiscrete<ResultSummaryView> talrino_rng3GPPResultSumView;
		internal IVINET.Internal.RangeTableDiscrete<BSStandard> talrino_rng3GBSStandard;
		internal IVINET.Internal.RangeTableRanged talrino_rng3GPPCaptureLength;
		internal IVINET.Internal.RangeTableDiscrete<dataTraceAdditional> talrino_rng3GPPDataTraceAdditional;
		internal IVINET.Internal.RangeTableDiscrete<dataTrace> talrino_rng3GPPDataTrace;
		internal IVINET.Internal.RangeTableDiscrete<BSResults> talrino_rng3GBSResults;
		internal IVINET.Internal.RangeTableDiscrete<TearResult> talrino_rng3GPPTaerResult;

		internal IVINET.Internal.RangeTableDiscrete<TDSFeed> talrino_rngTDSFeed;
		internal IVINET.Internal.RangeTableDiscrete<TDSChannelTableOrder> talrino_rngTDSCtabOrder;
		internal IVINET.Internal.RangeTableDiscrete<TDSSideBandType> talrino_rngTDSSideBand;
		internal IVINET.Internal.RangeTableDiscrete<TDSMeasurement> talrino_rngTDSUEMeas;

		internal IVINET.Internal.RangeTableRanged talrino_rngTDSSelChan;
		internal IVINET.Internal.RangeTableRanged talrino_rngTDSSlot;
		internal IVINET.Internal.RangeTableRanged talrino_rngTDBSTimeSwitchPoint;
		internal IVINET.Internal.RangeTableRanged talrino_rngTDSScode;
		internal IVINET.Internal.RangeTableRanged talrino_rngTDSCaptureLength;
		internal IVINET.Internal.RangeTableRanged talrino_rngTDSInactThr;
		internal IVINET.Internal.RangeTableRanged talrino_rngTDSSetCount;

		internal IVINET.Internal.RangeTableCoerced talrino_rngCDPMShifts;

		internal IVINET.Internal.RangeTableDiscrete<TDSMaxMode> talrino_rngTDBSMaxMode;
		internal IVINET.Internal.RangeTableDiscrete<TDSSyncToSlotMode> talrino_rngTDSSyncToSlotMode;
		internal IVINET.Internal.RangeTableDiscrete<TDSResultType> talrino_rngTDSResultType;

		// LTE
		internal IVINET.Internal.RangeTableDiscrete<UnitRelative> talrino_rngUnitRelative;
		internal IVINET.Internal.RangeTableDiscrete<LTEDuplexing> talrino_rngLTEDuplexing;
		internal IVINET.Internal.RangeTableDiscrete<LTELinkDirection> talrino_rngLTELinkDirection;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkReferenceLevel;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkMIMOConfiguration> talrino_rngLTEDownlinkMIMOConfiguration;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkBandwidth> talrino_rngLTEDownlinkBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkCyclicPrefix> talrino_rngLTEDownlinkCyclicPrefix;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkResourceBlocks;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkAntenna> talrino_rngLTEDownlinkMIMOAntenna;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkChannelEstimation> talrino_rngLTEDownlinkChannelEstimation;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkEVMCalculation> talrino_rngLTEDownlinkEVMCalculation;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkPhaseTracking> talrino_rngLTEDownlinkPhaseTracking;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkCIDG;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkCellIdentity;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkPDSCHSubframes;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkPDSCHUsedAllocations;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkModulation> talrino_rngLTEDownlinkModulation;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkAllocationRB;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkAllocationRBOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkAllocationPower;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkPHICHGroups;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkPDCCHCount;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkPHICHDuration> talrino_rngLTEDownlinkPHICHDuration;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkPDCCHFormat;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkSubframeSelection;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkBitStreamFormat> talrino_rngLTEDownlinkBitStreamFormat;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkSEMChannel> talrino_rngLTEDownlinkSEMChannel;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkAssumedCarrier> talrino_rngLTEDownlinkAssumedCarrier;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkMeasurementType> talrino_rngLTEDownlinkMeasurementType;
		internal IVINET.Internal.RangeTableDiscrete<LTEConstellationLocation> talrino_rngLTEDownlinkConstellationLocation;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkRefLevelBB;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkBandwidth> talrino_rngLTEUplinkBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkCyclicPrefix> talrino_rngLTEUplinkCyclicPrefix;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkResourceBlocks;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkChannelEstimation> talrino_rngLTEUplinkChannelEstimation;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkPhaseTracking> talrino_rngLTEUplinkPhaseTracking;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkCIDG;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkCellIdentity;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkSubframes;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkSubframeEnable> talrino_rngLTEUplinkSubframeEnable;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkModulation> talrino_rngLTEUplinkModulation;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkAllocationRB;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkAllocationRBOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkAllocationPower;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkSubframeSelection;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkBitStreamFormat> talrino_rngLTEUplinkBitStreamFormat;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkSEMChannel> talrino_rngLTEUplinkSEMChannel;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkAssumedCarrier> talrino_rngLTEUplinkAssumedCarrier;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkMeasurementType> talrino_rngLTEUplinkMeasurementType;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkRefLevelBB;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkAutoLevelTrackTime;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkDeltaSequenceShift;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkNDMRS;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkPUSCHFreqHoppingMode> talrino_rngLTEUplinkPUSCHFreqHoppingMode;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUCCHResourceBlocks;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUCCHDeltaShift;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUCCHDeltaOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUCCHCyclicShifts;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUCCHBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkPUCCHFormat> talrino_rngLTEUplinkPUCCHFormat;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUCCHResourceIndex;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkRFAttenuation;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkTriggerIFPowerLevel;
		internal IVINET.Internal.RangeTableDiscrete<SymbolOffset> talrino_rngLTESymbolOffset;
		internal IVINET.Internal.RangeTableDiscrete<PDSCHSubframeDetect> talrino_rngDL_PDSCHSubframeDetect;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkPDSCHReferenceData> talrino_rngDL_PDSCHReferenceData;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkSlotSelection> talrino_rngLTEUplinkSlotSelection;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEDownlinkTDDSpecialSubframe;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkPHICHNg> talrino_rngLTEDownlinkPHICHNgParameter;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkPUSCHInfoInHoppingBits;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkPRACHSequenceIndex> talrino_rngLTEUplinkPRACHSequenceIndex;
		internal IVINET.Internal.RangeTableDiscrete<LTEMeasurement> talrino_rngLTEDownlinkMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkCSIRSAntenna> talrino_rngLTEDownlinkCSIRSAntenna;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEConfigurationIndex;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTESubframeConfiguration;
		internal IVINET.Internal.RangeTableDiscrete<SubframeStartOffset> talrino_rngLTEDownlinkPDSCHAllocationStartOffset;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkTestModel> talrino_rngLTEDownlinkTestModel;
		internal IVINET.Internal.RangeTableCoerced talrino_rngLTEDownlinkPositioningReferenceSignalSubframes;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkLimitCheckType> talrino_rngLTEDownlinkLimitCheckType;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkTransientLimitCheckType> talrino_rngLTEDownlinkTransientLimitCheckType;
		internal IVINET.Internal.RangeTableDiscrete<LTELimitCheckResult> talrino_rngLTELimitCheckResult;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkIdentityValue;
		internal IVINET.Internal.RangeTableRanged talrino_rngLTEUplinkOperatingBandIndex;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkAnalysisMode> talrino_rngLTEUplinkAnalysisMode;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkSEMRequirement> talrino_rngLTEUplinkSEMRequirement;

		// Noise
		internal IVINET.Internal.RangeTableDiscrete<NoiseTraceData> talrino_rngNoiseDispDataTrac;
		internal IVINET.Internal.RangeTableDiscrete<NoiseLimitLineType> talrino_rngNoiseCalcLimLine;
		internal IVINET.Internal.RangeTableDiscrete<NoiseENRMode> talrino_rngNoiseERNModeSel;
		internal IVINET.Internal.RangeTableDiscrete<NoiseLossMode> talrino_rngNoiseLossMode;
		internal IVINET.Internal.RangeTableDiscrete<NoiseLocalOscillator> talrino_rngNoiseConfSystLosc;
		internal IVINET.Internal.RangeTableDiscrete<NoiseDUTType> talrino_rngNoiseConfDUT;
		internal IVINET.Internal.RangeTableRanged talrino_rngNoiseGPIBGenAddr;
		internal IVINET.Internal.RangeTableDiscrete<NoiseXAxisType> talrino_rngNoiseXAxisFrequency;
		internal IVINET.Internal.RangeTableDiscrete<NoiseMarkerTrace> talrino_rngNoiseMarkerAssignFSV;
		internal IVINET.Internal.RangeTableDiscrete<NoiseLimitResultType> talrino_rngNoiseCalcLimitResultType;
		internal IVINET.Internal.RangeTableRanged talrino_rngNoiseLOFixed;

		// Phase Noise
		internal IVINET.Internal.RangeTableDiscrete<SweepMode> talrino_rngSweMode;
		internal IVINET.Internal.RangeTableDiscrete<PhaseSweepMode> talrino_rngBandType;
		internal IVINET.Internal.RangeTableDiscrete<SmoothingType> talrino_rngPhaseSmoothingType;
		internal IVINET.Internal.RangeTableRanged talrino_rngDispTracY;
		internal IVINET.Internal.RangeTableRanged talrino_rngBandRat;
		internal IVINET.Internal.RangeTableRanged talrino_rngDispTracSmoTracAper;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseSweepCount;
		internal IVINET.Internal.RangeTableDiscrete<PhaseNoiseUserTrace> talrino_rngPhaseUserTrace;
		internal IVINET.Internal.RangeTableDiscrete<XAxisScope> talrino_rngPhaseXAxisScope;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseXAxisStartFrequency;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseXAxisStopFrequency;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseXAxisHalfDecade;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseYAxisBottom;
		internal IVINET.Internal.RangeTableDiscrete<YAxisManualScaling> talrino_rngPhaseYAxisManualScaling;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseNoiseLimitLevel;
		internal IVINET.Internal.RangeTableDiscrete<LimitShapeType> talrino_rngPhaseNoiseLimitShapeType;
		internal IVINET.Internal.RangeTableDiscrete<PhaseWindowFunction> talrino_rngPhaseWindowFunction;
		internal IVINET.Internal.RangeTableRanged talrino_rngPhaseSpurThreshold;
		internal IVINET.Internal.RangeTableDiscrete<SignalVerification> talrino_rngPhaseSignalVerificationFailed;
		internal IVINET.Internal.RangeTableRanged talrino_rngMaxFrequencyDrift;

		// VSA
		internal IVINET.Internal.RangeTableDiscrete<HorzVert> talrino_rngHorzVert;
		internal IVINET.Internal.RangeTableDiscrete<VSABurstMode> talrino_rngVSABurstMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAResultFormat> talrino_rngVSAResultFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSASyncSearchMode> talrino_rngVSASyncSearchMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAResult> talrino_rngVSAResult;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulationFormat> talrino_rngVSAModulationFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulQPSKFormat> talrino_rngVSAModulQPSKFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulPSKFormat> talrino_rngVSAModulPSKFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulMSKFormat> talrino_rngVSAModulMSKFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulQAMFormat> talrino_rngVSAModulQAMFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulationEVMCalc> talrino_rngVSAModulationEVMCalc;
		internal IVINET.Internal.RangeTableDiscrete<VSADemodSband> talrino_rngVSADemodSband;
		internal IVINET.Internal.RangeTableDiscrete<VSAConfDisplayUnitType> talrino_rngVSAConfDisplayUnitType;
		internal IVINET.Internal.RangeTableDiscrete<VSAReference> talrino_rngVSAReference;
		internal IVINET.Internal.RangeTableDiscrete<VSAResultAlignment> talrino_rngVSAResultAlignment;
		internal IVINET.Internal.RangeTableDiscrete<VSAExportDataMode> talrino_rngVSAExportDataMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAFactoryDefaults> talrino_rngVSAFactoryDefaults;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAEquLength;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAModulationFilterAlpha;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSADemodResultLength;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAConfDisplayXQuantize;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAConfDisplayXReferencePos;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSASyncNstat;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSAModulQAMMode;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSAModulPSKMode;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSAModulFSKMode;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSAModulationPrate;
		internal IVINET.Internal.RangeTableDiscrete<VSAExportDataRawMode> talrino_rngVSAExportDataRawMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAMarkerSearch> talrino_rngVSAMarkerSearch;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSASearchBurstTolerance;
		internal IVINET.Internal.RangeTableDiscrete<VSASignalType> talrino_rngVSASignalType;
		internal IVINET.Internal.RangeTableDiscrete<VSATXFilterType> talrino_rngVSATXFilterType;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSATXFilterAlpha;
		internal IVINET.Internal.RangeTableDiscrete<VSAMFilterType> talrino_rngVSAMFilterType;
		internal IVINET.Internal.RangeTableDiscrete<VSACaptureOversampling> talrino_rngVSACaptureOversampling;
		internal IVINET.Internal.RangeTableDiscrete<VSATraceEvaluation> talrino_rngVSATraceEvaluation;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAFSKDevComRel;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAResultRangeNumber;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAFreqLimit;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSARHOLimit;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAIQOffsetLimit;
		internal IVINET.Internal.RangeTableDiscrete<VSALimitCheck> talrino_rngVSALimitCheck;
		internal IVINET.Internal.RangeTableDiscrete<VSAFineSynchronisationMode> talrino_rngVSAFineSynchronisationMode;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAFineSynchronizationSER;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSAModulationASKMode;
		internal IVINET.Internal.RangeTableCoerced talrino_rngVSAModulationAPSKMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAModulationOptimization> talrino_rngVSAModulationOptimization;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSADisplayYAxisMin;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSADisplayYAxisMax;
		internal IVINET.Internal.RangeTableDiscrete<VSAScope> talrino_rngVSAScope;
		internal IVINET.Internal.RangeTableDiscrete<VSAEqualizerMode> talrino_rngVSAEqualizerMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAStatisticType> talrino_rngVSAStatisticType;
		internal IVINET.Internal.RangeTableRanged talrino_rngDegrees;

		// WLAN
		internal IVINET.Internal.RangeTableDiscrete<PVTReferencePowerEnum> talrino_rngWlanPvtRPow;
		internal IVINET.Internal.RangeTableDiscrete<Results> talrino_rngResults;
		internal IVINET.Internal.RangeTableDiscrete<TrigMode> talrino_rngTrigMode;
		internal IVINET.Internal.RangeTableDiscrete<BurstSelect> talrino_rngBurstSel;
		internal IVINET.Internal.RangeTableDiscrete<PVTSelect> talrino_rngWlanPvtSel;
		internal IVINET.Internal.RangeTableDiscrete<SpectrumMask> talrino_rngSpecMask;
		internal IVINET.Internal.RangeTableDiscrete<Demodulation> talrino_rngWlanDemod;
		internal IVINET.Internal.RangeTableDiscrete<BurstType> talrino_rngWlanBurstType;
		internal IVINET.Internal.RangeTableDiscrete<UnitHzPct> talrino_rngUnitHzPct;
		internal IVINET.Internal.RangeTableDiscrete<Preamble> talrino_rngPreamble;
		internal IVINET.Internal.RangeTableRanged talrino_rngWlanStandard;
		internal IVINET.Internal.RangeTableRanged talrino_rngWlanPvtSampAver;
		internal IVINET.Internal.RangeTableRanged talrino_rngWlanDbyte;
		internal IVINET.Internal.RangeTableRanged talrino_rngIQSRate;
		internal IVINET.Internal.RangeTableRanged talrino_rngAutoLevelTime;
		internal IVINET.Internal.RangeTableCoerced talrino_rngIQSignalLevel;
		internal IVINET.Internal.RangeTableDiscrete<SEMType> talrino_rngTableSEMType;
		internal IVINET.Internal.RangeTableDiscrete<FFTStartOffset> talrino_rngWLANFFTStartOffset;
		internal IVINET.Internal.RangeTableDiscrete<VectMeasRange> talrino_rngVectMeasRange;
		internal IVINET.Internal.RangeTableDiscrete<WlanPVRMode> talrino_rngWlanPVRMode;
		internal IVINET.Internal.RangeTableDiscrete<Antenna> talrino_rngAntennaWLAN;
		internal IVINET.Internal.RangeTableDiscrete<AntennasNumberWLAN> talrino_rngAntennasNumberWLAN;
		internal IVINET.Internal.RangeTableDiscrete<STBCField> talrino_rngSTBCField;
		internal IVINET.Internal.RangeTableDiscrete<ExtensionSpatialStreams> talrino_rngWLANExtensionSpatialStreams;
		internal IVINET.Internal.RangeTableDiscrete<SourceOfPayloadLengthEnum> talrino_rngSourceOfPayloadLength;
		internal IVINET.Internal.RangeTableDiscrete<MCSIndexToUseEnum> talrino_rngMCSIndexToUse;
		internal IVINET.Internal.RangeTableRanged talrino_rngWLANMCSIndex;
		internal IVINET.Internal.RangeTableDiscrete<WLAN_MIMO_SpatialMapping> talrino_rngWLANMIMOSpatialMappingMode;
		internal IVINET.Internal.RangeTableDiscrete<WLANSpectrumType> talrino_rngWLAN_SpectFlat;
		internal IVINET.Internal.RangeTableDiscrete<WLANChannelSelect> talrino_rngWLANChannelSelect;
		internal IVINET.Internal.RangeTableDiscrete<WLAN_MIMO_DUTConfiguration> talrino_rngWLAN_MIMO_DUTConfiguration;
		internal IVINET.Internal.RangeTableDiscrete<WLAN_MIMOAntennaSignalCapture> talrino_rngWLAN_MIMOAntennaSignalCapture;
		internal IVINET.Internal.RangeTableDiscrete<TrackingPilots> talrino_rngWLANTrackingPilots;
		internal IVINET.Internal.RangeTableDiscrete<WLANMIMOPayloadLengthSource> talrino_rngWLANMIMOPayloadLengthSource;
		internal IVINET.Internal.RangeTableDiscrete<PPDUFormat> talrino_rngWLANPPDUFormat;
		internal IVINET.Internal.RangeTableDiscrete<WLANChannelBandwidth> talrino_rngWLANChannelBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<PSDUModulationEnum> talrino_rngWLANPSDUModulation;
		internal IVINET.Internal.RangeTableDiscrete<PSDUModulation80211bg> talrino_rngWLANPSDUModulation802_11bg;
		internal IVINET.Internal.RangeTableDiscrete<PPDUFormat80211n> talrino_rngWLANPPDUFormat802_11n;
		internal IVINET.Internal.RangeTableDiscrete<ChannelBandwidth80211n> talrino_rngWLANChannelBandwidth802_11n;
		internal IVINET.Internal.RangeTableDiscrete<GuardIntevalLength> talrino_rngWLANGuardIntervalLength;
		internal IVINET.Internal.RangeTableDiscrete<PPDUFormat80211ac> talrino_rngWLANPPDUFormat802_11ac;
		internal IVINET.Internal.RangeTableDiscrete<PPDUFormat80211g> talrino_rngWLANPPDUFormat802_11bg;
		internal IVINET.Internal.RangeTableDiscrete<ChannelBandwidth80211ac> talrino_rngWLANChannelBandwidth802_11ac;
		internal IVINET.Internal.RangeTableDiscrete<NSTSIndexModeEnum> talrino_rngWLANNSTSIndexMode;
		internal IVINET.Internal.RangeTableDiscrete<WLANBurstUnit> talrino_rngWLANBurstUnit;
		internal IVINET.Internal.RangeTableDiscrete<WLANTableItem> talrino_rngWLANTableItem;
		internal IVINET.Internal.RangeTableDiscrete<WLANPowerMeasurement> talrino_rngWLANPowerMeasurement;

		// WiMAX
		internal IVINET.Internal.RangeTableDiscrete<ACPMeasType> talrino_rngACPMeasType;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXFlatSel> talrino_rngWiMAXFlatSel;
		internal IVINET.Internal.RangeTableDiscrete<IQFilter> talrino_rngIQFilt;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXFreqBand> talrino_rngWiMAXFreqBand;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXLinkMode> talrino_rngWiMAXLinkMode;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXDemod> talrino_rngWiMAXDemod;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXBconAuto> talrino_rngWiMAXBconAuto;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXPvtSel> talrino_rngWiMAXPvtSel;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXModulForm> talrino_rngWiMAXModulForm;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXZoneType> talrino_rngWiMAXZoneType;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXZoneBurstType> talrino_rngWiMAXZoneBurstType;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXCestType> talrino_rngWiMAXCestType;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXTracPilots> talrino_rngWiMAXTracPilots;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMaxStandard;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXChannelSpacing;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXChannelBw;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXAcpChanNum;
		internal IVINET.Internal.RangeTableRanged talrino_rngSubchannel;
		internal IVINET.Internal.RangeTableRanged talrino_rngSubchannelULPH;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXZoneSegNum;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXZoneBurstSlotDuration;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXZoneBurstSChanCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXZoneBurstSymbCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXZoneBurstSymbOffset;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXACPRSweepTime;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXRSSIAver;
		internal IVINET.Internal.RangeTableCoerced talrino_rngWiMAXGuardRatio;
		internal IVINET.Internal.RangeTableRanged talrino_rngWiMAXDLFramePreIndex;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXTracCest> talrino_rngWiMAXTracCest;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXNumberOfAntennas> talrino_rngWiMAXNumberOfAntennas;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXSpaceTimeCoding> talrino_rngWiMAXSpaceTimeCoding;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXTTCStart> talrino_rngWiMAXTTCStart;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXMatrix> talrino_rngWiMAXMatrix;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXSubframeRPT> talrino_rngWIMAXSubframeRPT;
		internal IVINET.Internal.RangeTableRanged talrino_rngWIMAXSubframeRPOW;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXSubframeRPOT> talrino_rngWIMAXSubframeRPOT;
		internal IVINET.Internal.RangeTableRanged talrino_rngWIMAXSubframeAvg;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXBurstBoost> talrino_rngWIMAXBurstBoost;
		internal IVINET.Internal.RangeTableDiscrete<WiMAXAntenna> talrino_rngWiMAXAntenna;
		internal IVINET.Internal.RangeTableRanged talrino_rngZoneToUse;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXSTCMode> talrino_rngWIMAXSTCMode;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXUplinkZoneSTCM> talrino_rngWIMAXUplinkZoneSTCM;

		// For some strange reason, each IVI class must have its own enum type for GNSS frequency offset mode
		internal IVINET.Internal.RangeTableDiscrete<HzDeg> talrino_rngHzDeg;

		// For some strange reason, each IVI class must have its own enum type for each limit
		internal IVINET.Internal.RangeTableDiscrete<MeasSEResultType> talrino_rngMeasSEResultType;
		internal IVINET.Internal.RangeTableDiscrete<GapLimitCheckState> talrino_rngGapLimitCheckState;

		// Added by Retro
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNoiseMarkerAssign;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultPower> TalriNo_rngPulseResultPower;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBSCPICHCode;
		internal IVINET.Internal.RangeTableDiscrete<BSCPICHPattern> TalriNo_rngBSCPICHPattern;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultTiming> talrino_rngPulseResultTiming;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultFrequency> talrino_rngPulseResultFrequency;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXFFTSize> TalriNo_rngWIMAXFFTSize;
		internal IVINET.Internal.RangeTableDiscrete<WIMAXPredefinedMap> talrino_rngWIMAXPredefinedMap;


		// LTE
		internal IVINET.Internal.RangeTableDiscrete<MIMOInstrumentState> TalriNo_rngLTEDownlinkMIMOInstrumentState;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkComponentCarriers;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkConstellationModulation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkConstellationCodeword;
		internal IVINET.Internal.RangeTableDiscrete<BeamformingAntennaPort> TalriNo_rngLTEDownlinkBeamformingAntennaPort;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkTDDULDLAllocations;
		internal IVINET.Internal.RangeTableDiscrete<AllocationPrecodingScheme> TalriNo_rngLTEDownlinkPDSCHAllocationPrecoding;
		internal IVINET.Internal.RangeTableDiscrete<CodewordToLayerMapping> TalriNo_rngLTEDownlinkPDSCHAllocationCodewordToLayerMapping;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkPDSCHAllocationScramblingIdentity;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngLTEDownlinkPDSCHAllocationSingleLayerAntennaPort;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkPDSCHAllocationCodebookIndex;
		internal IVINET.Internal.RangeTableDiscrete<AutomaticDemodulation> TalriNo_rngLTEUplinkAutomaticDemodulation;
		internal IVINET.Internal.RangeTableDiscrete<TriggerPort> TalriNo_rngLTEDownlinkTriggerPort;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkPDSCHAllocationID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkPDSCHAllocationVRBGap;
		internal IVINET.Internal.RangeTableDiscrete<CarrierAxes> TalriNo_rngLTEDownlinkCarrierAxes;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkTDDULDLAllocations;

		// New for 4.1
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkSubframeAllocationNDMRS;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkSubframeAllocationCyclicShiftField;
		internal IVINET.Internal.RangeTableDiscrete<SyncAntenna> TalriNo_rngLTEDownlinkSyncAntenna;
		internal IVINET.Internal.RangeTableDiscrete<RFInputEnabled> talrino_rngRFInputEnabled;
		internal IVINET.Internal.RangeTableDiscrete<CalibrationFrequencyRFSpectrum> TalriNo_rngServiceCalibrationFrequencyRFSpectrum;
		internal IVINET.Internal.RangeTableDiscrete<FrequencyMW> TalriNo_rngServiceCalibrationFrequencyMW;
		internal IVINET.Internal.RangeTableDiscrete<IQBandwidthMode> TalriNo_rngIQBandwidthMode;
		internal IVINET.Internal.RangeTableDiscrete<IQFFTAlgorithm> TalriNo_rngIQFFTAlgorithm;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngIQFFTLength;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngIQFFTWindowLength;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngIQFFTWindowOverlap;
		internal IVINET.Internal.RangeTableDiscrete<IQFFTWinType> TalriNo_rngIQFFTWindowType;
		internal IVINET.Internal.RangeTableCoerced talrino_rngBasebandFullscaleLevel;
		internal IVINET.Internal.RangeTableDiscrete<SignalPath> talrino_rngBBSignalPath;
		internal IVINET.Internal.RangeTableDiscrete<FMSTraceMode> talrino_rngFMSTraceMode;
		internal IVINET.Internal.RangeTableRanged talrino_rngVSAStatisticCount;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoPayloadBytes;
		internal IVINET.Internal.RangeTableRanged talrino_rngBtoCfstBlockCount;

		internal IVINET.Internal.RangeTableDiscrete<VSAStatusRegister> TalriNo_rngVSAStatusRegister;

		internal IVINET.Internal.RangeTableDiscrete<SEMAnalysis> TalriNo_rngWiMAXSEMAnalysis;
		internal IVINET.Internal.RangeTableDiscrete<ToleranceLimit> TalriNo_rngWLANToleranceLimit;

		internal IVINET.Internal.RangeTableDiscrete<WindowType> TalriNo_rngPulseParameterSpectrumWindowType;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngPulseParameterSpectrumBlockSize;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngPulseParameterSpectrumSegmentThreshold;

		internal IVINET.Internal.RangeTableDiscrete<PhaseSweepListResultType> TalriNo_rngPhaseSweepListResultType;

		internal IVINET.Internal.RangeTableDiscrete<GSMMeasurement> TalriNo_rngGSMMeasurement;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngGSMMCWNAverageCount;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngGSMMCWNCarrierNumber;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngGSMReferenceCarrierAllocation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngGSMCarrierAllocation;
		internal IVINET.Internal.RangeTableDiscrete<GSMMCWNCarrierAllocation> TalriNo_rngGSMMCWNCarrierAllocation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngGSMMCWNCarrierGapStart;
		internal IVINET.Internal.RangeTableDiscrete<GMSMCWNCarrierModulation> TalriNo_rngGSMMCWNCarrierModulation;
		internal IVINET.Internal.RangeTableDiscrete<GSMMCWNIntermodulationOrder> TalriNo_rngGSMMCWNIntermodulationOrder;
		internal IVINET.Internal.RangeTableDiscrete<GSMMCWNIntermodulationProducts> TalriNo_rngGSMMCWNIntermodulationProducts;
		internal IVINET.Internal.RangeTableDiscrete<GSMLimitCheck> TalriNo_rngGSMLimitCheck;
		internal IVINET.Internal.RangeTableDiscrete<GSMRefernecePowerType> TalriNo_rngGSMRefernecePowerType;

		internal IVINET.Internal.RangeTableRanged TalriNo_rngMCGDTraceSmoothingAperture;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTDSUEPTSSyncCode;
		internal IVINET.Internal.RangeTableDiscrete<TDSTimeReference> TalriNo_rngTDSTimeReference;

		internal IVINET.Internal.RangeTableDiscrete<IFOutputSideband> TalriNo_rngIFOutputSideband;

		internal IVINET.Internal.RangeTableDiscrete<TransientModel> talrino_rngTransientModel;
		internal IVINET.Internal.RangeTableRanged talrino_rngTransientMeasurementTime;
		internal IVINET.Internal.RangeTableRanged talrino_rngPercent;
		internal IVINET.Internal.RangeTableDiscrete<TransientFFTWindow> talrino_rngTransientFFTWindow;
		internal IVINET.Internal.RangeTableDiscrete<TransientFMVideoBandwidth> talrino_rngTransientFMVideoBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<TransientReference> talrino_rngTransientReference;

		// New for 5.0 - Move to Transient class when become available
		internal IVINET.Internal.RangeTableDiscrete<ResultRangeReference> talrino_rngResultRangeReference;
		internal IVINET.Internal.RangeTableDiscrete<ResultRangeAlignment> talrino_rngResultRangeAlignment;
		internal IVINET.Internal.RangeTableDiscrete<ResultPhaseUnit> talrino_rngResultPhaseUnit;

		internal IVINET.Internal.RangeTableDiscrete<TransientHopHeader> talrino_rngTransientHopHeader;
		internal IVINET.Internal.RangeTableDiscrete<TransientChirpHeader> talrino_rngTransientChirpHeader;
		internal IVINET.Internal.RangeTableDiscrete<TransientColumns> talrino_rngTransientColumns;
		internal IVINET.Internal.RangeTableDiscrete<TransientEvaluationBasis> talrino_rngTransientEvaluationBasis;
		internal IVINET.Internal.RangeTableDiscrete<TransientStatisticType> talrino_rngTransientStatisticType;
		internal IVINET.Internal.RangeTableDiscrete<TransientSpectogramDetector> talrino_rngTransientSpectogramDetector;
		internal IVINET.Internal.RangeTableDiscrete<TransientQueryRange> talrino_rngQueryRange;
		internal IVINET.Internal.RangeTableDiscrete<ResultType> talrino_rngResultType;
		internal IVINET.Internal.RangeTableDiscrete<WLANResultType> talrino_rngWLANResultType;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopFrequency> talrino_rngTransientParameterHopFrequency;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopTiming> talrino_rngTransientParameterHopTiming;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopPower> talrino_rngTransientParameterHopPower;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterChirpFrequency> talrino_rngTransientParameterChirpFrequency;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterChirpTiming> talrino_rngTransientParameterChirpTiming;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterChirpPower> talrino_rngTransientParameterChirpPower;
		// TempOld LTE MIMO
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkEPDCCHSetID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkMBSFNAreaID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkMBSFNNonMBSFRegionLength;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkCarriersBandwidth> TalriNo_rngLTEUplinkCarriersBandwidths;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkNumberOfSubframesToAnalyze;
		internal IVINET.Internal.RangeTableRanged talrino_rngTransientLinkBandwidth;

		//New for 5 TALRINO-84
		internal IVINET.Internal.RangeTableDiscrete<AnalogDemomDetectorMode> TalriNo_rngAnalogDemodDetectorMode;

		//New for 6.2
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngServiceWidebandCalibraitonFrequency;
		internal IVINET.Internal.RangeTableDiscrete<PowerSelectMSR> talrino_rngMeasPowerSelectMSR;
		internal IVINET.Internal.RangeTableDiscrete<NoisePowerMeasurement> TalriNo_rngNoisePowerMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<NoiseENRNoiseSource> TalriNo_rngNoiseENRNoiseSource;

		// New for 4.90 - Move with Pulse
		internal IVINET.Internal.RangeTableDiscrete<NoiseLayoutType> talrino_rngNoiseLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopState> talrino_rngTransientParameterHopState;
		internal IVINET.Internal.RangeTableDiscrete<TransientFrequencyScaling> talrino_rngTransientFrequencyScaling;
		internal IVINET.Internal.RangeTableDiscrete<TransientResultFrequency> TalriNo_rngTransientResultFrequency;
		internal IVINET.Internal.RangeTableDiscrete<TransienHopResultTiming> TalriNo_rngTransientHopResultTiming;
		internal IVINET.Internal.RangeTableDiscrete<TransientResultScaling> talrino_rngTransientResultTimeScaling;
		internal IVINET.Internal.RangeTableDiscrete<TransientHopResultFrequency> TalriNo_rngTransientHopResultFrequency;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTransientParameterDistributionHistogramBins;
		internal IVINET.Internal.RangeTableDiscrete<TransienChirpResultTiming> TalriNo_rngTransientChirpResultTiming;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterChirpState> talrino_rngTransientParameterChirpState;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopStateResultDisplay> talrino_rngTransientParameterHopStateResultDisplay;
		internal IVINET.Internal.RangeTableDiscrete<TransienTrendXAxisResult> TalriNo_rngTransientTrendXAxisResult;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterYAxis> talrino_rngTransientParameterYAxis;
		internal IVINET.Internal.RangeTableDiscrete<TransientLayoutType> talrino_rngTransientLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<LEDState> TalriNo_rngLEDState;

		// New for 4.95 - Move with Pulse
		internal IVINET.Internal.RangeTableDiscrete<AmplifierInputConnector> TalriNo_rngAmplifierInputConnector;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierDisplayAmplitudeShiftingOffset;
		internal IVINET.Internal.RangeTableDiscrete<GeneratorTargetPath> TalriNo_rngAmplifierGeneratorTargetPath;
		internal IVINET.Internal.RangeTableDiscrete<SynchronizationDomainMethod> TalriNo_rngAmplifierSynchronizationDomain;
		internal IVINET.Internal.RangeTableDiscrete<SelectingDPDShapingMethod> TalriNo_rngAmplifierSelectingDPDShapingMethod;
		internal IVINET.Internal.RangeTableDiscrete<DPDModelingOrder> TalriNo_rngAmplifierDPDModelingOrder;
		internal IVINET.Internal.RangeTableDiscrete<SelectingTraceInformationMode> TalriNo_rngAmplifierSelectingTraceInformationMode;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierResultSummaryTableItem> TalriNo_rngAmplifierResultSummaryTableItem;
		internal IVINET.Internal.RangeTableDiscrete<GainXAxis> TalriNo_rngAmplifierGainXAxis;
		internal IVINET.Internal.RangeTableDiscrete<GeneratorReferenceFrequency> TalriNo_rngAmplifierGeneratorExternalOscilatorReferenceFrequency;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierLayoutWindowType> talrino_rngAmplifierLayoutQueryWindowType;
		internal IVINET.Internal.RangeTableDiscrete<GSMLayoutType> talrino_rngGSMLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<GSMMCWNInnerOutter> TalriNo_rngGSMMCWNInnerOutter;
		internal IVINET.Internal.RangeTableDiscrete<VSALayoutType> talrino_rngVSALayoutType;
		internal IVINET.Internal.RangeTableDiscrete<CarrierPattern> TalriNo_rngCarrierPattern;
		internal IVINET.Internal.RangeTableDiscrete<WLANReferenceFrequencyCoupling> TalriNo_rngWLANReferenceFrequencyCoupling;
		internal IVINET.Internal.RangeTableDiscrete<DirectPath> TalriNo_rngDirectPath;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngPhaseSpotNoiseSelectTrace;

		// New for 5.00
		internal IVINET.Internal.RangeTableDiscrete<TriggerIFPowerCoupling> TalriNo_rngTriggerIFPowerCoupling;
		internal IVINET.Internal.RangeTableDiscrete<OscilloscopeLANConnectionState> TalriNo_rngOscilloscopeLANConnectionState;

		// LTE MIMO
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkNumberOfDevices;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkLayoutType> talrino_rngLTEDownlinkLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkLayoutType> talrino_rngLTEUplinkLayoutType;

		// New for 5.01
		internal IVINET.Internal.RangeTableDiscrete<MSRBaseStationClass> TalriNo_rngSpectrumEmissionMaskMSRBaseStationClass;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpectrumEmissionMaskMSRBaseStationMaximumOutputPower;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkOnOffUnit> TalriNo_rngLTEDownlinkOnOffUnit;

		// New for 5.00 - LTE MCGD
		internal IVINET.Internal.RangeTableDiscrete<SpectrumEmissionMaskMSRBands> TalriNo_rngSpectrumEmissionMaskMSRBands;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpectrumEmissionMaskMSRPoweGSMCarrier;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpectrumEmissionMaskSubBlockCount;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpectrumEmissionMaskRangeMinimumSweepPoints;
		internal IVINET.Internal.RangeTableDiscrete<MultiLimitCalc> TalriNo_rngSpectrumEmissionMaskRangeMultiLimitCalc;
		internal IVINET.Internal.RangeTableDiscrete<TransienResultPhase> TalriNo_rngTransientResultPhase;
		internal IVINET.Internal.RangeTableDiscrete<TransientResultPhaseScaling> talrino_rngTransientResultPhaseScaling;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterChirpPhase> talrino_rngTransientParameterChirpPhase;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopPhase> talrino_rngTransientParameterHopPhase;

		// new for 5.01.020 - Move with Pulse
		internal IVINET.Internal.RangeTableDiscrete<PulseFMVideoBandwidth> TalriNo_rngPulseFMVideoBandwidth;

		// New for 5.30.030
		internal IVINET.Internal.RangeTableDiscrete<DOCSISNFFT> TalriNo_rngDOCSISNFFT;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISCyclicPrefixCP> TalriNo_rngDOCSISCyclicPrefixCP;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISRollOff> TalriNo_rngDOCSISRollOff;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISTimeInterleavingDepth;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISPLCStartIndex;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISNCPModulation> TalriNo_rngDOCSISNCPModulation;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISConfigureType> TalriNo_rngDOCSISConfigureType;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISSubcarrierSeriesStart;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISProfile> TalriNo_rngDOCSISProfileList;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISPLCModulation> TalriNo_rngDOCSISPLCModulation;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISAutoDetectionContinuousPilots> TalriNo_rngDOCSISAutoDetectionContinuousPilots;

		// Move w Pulse
		internal IVINET.Internal.RangeTableDiscrete<PulseTimeSidelobeRange> TalriNo_rngPulseTimeSidelobeRange;
		internal IVINET.Internal.RangeTableDiscrete<PulseTimeSidelobeAlignment> TalriNo_rngPulseTimeSidelobeAlignment;

		// for DOCSIS
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISSetIndex;
		internal IVINET.Internal.RangeTableDiscrete<DocsisModulation> TalriNo_rngDOCSISModulation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISSubcarrierSeriesStop;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISContinuousPilotsandExcludedStop;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISCodewordFrameNuberofSymbols;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISCodewordFrameFirstSymbol;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISCodewordFrameNumberOfSubcarriers;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISCodewordFrameFirstSubcarrier;
		internal IVINET.Internal.RangeTableDiscrete<DetectionNCPAuto> TalriNo_rngDOCSISAutoDetectionNCPAuto;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISInputDirectPath> TalriNo_rngDOCSISInputDirectPath;
		internal IVINET.Internal.RangeTableDiscrete<CarrierAxesUnit> TalriNo_rngDOCSISCarrierAxesUnit;
		internal IVINET.Internal.RangeTableDiscrete<QueryCalcLimitCheck> TalriNo_rngDOCSISQueryCalcLimitCheck;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISAutoMode> TalriNo_rngDOCSISAutoMode;
		internal IVINET.Internal.RangeTableDiscrete<AutoFixRange> TalriNo_rngDOCSISAutoFixRange;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISEvaluationRangeForConstellationDiagram;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISEvaluationRangeConstellationDiagramSubcarrier;

		// Move w Pulse
		internal IVINET.Internal.RangeTableDiscrete<PulseMeasurementsMode> TalriNo_rngPulseReferencePulsePulseMeasurementsMode;
		internal IVINET.Internal.RangeTableDiscrete<PulseLayoutType> talrino_rngPulseLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<ReferenceIQType> TalriNo_rngPulseReferenceIQType;
		internal IVINET.Internal.RangeTableDiscrete<PulseTraceNormalization> TalriNo_rngPulseTraceNormalization;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterTimeSidelobe> TalriNo_rngPulseParameterTimeSidelobe;

		internal IVINET.Internal.RangeTableDiscrete<AmplifierOrder> TalriNo_rngAmplifierOrder;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierDPDTradeoff;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierParameterSweepSetting> TalriNo_rngAmplifierParameterSweepSetting;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierParametersSweepResultType> talrino_rngAmplifierParametersSweepResultType;

		// Pulse 5.02.030
		internal IVINET.Internal.RangeTableDiscrete<PulseLimitResults> talrino_rngPulseLimitResults;

		// New for 5.10
		internal IVINET.Internal.RangeTableDiscrete<PrecodingCodewordToLayerMapping> TalriNo_rngLTEUplinkSubframeAllocationPrecodingCodewordToLayerMapping;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkSubframeAllocationPrecodingCodebookIndex;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISLayoutType> talrino_rngDOCSISLayoutType;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngPulseReferenceRangeLength;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISBitstream> TalriNo_rngDOCSISBitstream;

		// New for 5.10 - DOCSIS
		internal IVINET.Internal.RangeTableDiscrete<DOCSISChannelEstimation> TalriNo_rngDOCSISChannelEstimation;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISConstellationModulation> talrino_rngDOCSISConstellationModulation;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISConstellationObject> talrino_rngDOCSISConstellationObject;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISBitsreamFormat> TalriNo_rngDOCSISBitsreamFormat;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISTableItem> talrino_rngDOCSISTableItem;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISBitstreamLayout> talrino_rngDOCSISBitstreamLayout;

		// New for 5.20 - RFSoC
		internal IVINET.Internal.RangeTableDiscrete<InstrumentMode> TalriNo_rngInstrumentMode;
		internal IVINET.Internal.RangeTableDiscrete<MinMax> TalriNo_rngMinMax;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSupplyPortCurrentMaximum;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTuningPortLevel;
		internal IVINET.Internal.RangeTableDiscrete<PhaseNoiseMeasurement> TalriNo_rngPhaseNoiseMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<PhaseSpurSuppressionMode> TalriNo_rngPhaseSpurSuppressionMode;
		internal IVINET.Internal.RangeTableDiscrete<DCPowerSupplyPortOutputMode> TalriNo_rngDCPowerSupplyPortOutputMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDCPowerAUXPortLevel;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngArithmeticLevelOffset;
		internal IVINET.Internal.RangeTableDiscrete<PresetFilter> TalriNo_rngPresetFilter;
		internal IVINET.Internal.RangeTableDiscrete<PhaseIntegrationTrace> TalriNo_rngPhaseIntegrationTrace;
		internal IVINET.Internal.RangeTableDiscrete<TraceDisplayedResult> TalriNo_rngTraceDisplayedResult;

		// Added for 5.94
		internal IVINET.Internal.RangeTableDiscrete<PhaseNoiseLayoutType> talrino_rngPhaseNoiseLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<PulseRIQWindowType> TalriNo_rngPulseRIQWindowType;
		internal IVINET.Internal.RangeTableDiscrete<WiGigBitstreamFormat> TalriNo_rngWiGigBitstreamFormat;
		internal IVINET.Internal.RangeTableDiscrete<WiGigLayoutWindowType> talrino_rngWIGIGLayoutWindowType;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISMERExcludingSubcarriersMode> TalriNo_rngDOCSISMERExcludingSubcarriersMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISMERExcludingSubcarriersCount;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISStreamDirection> TalriNo_rngDOCSISStreamDirection;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISNumberOfMinislots;
		internal IVINET.Internal.RangeTableDiscrete<DocsisUpstreamModulation> TalriNo_rngDOCSISUpstreamModulation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierModelingScale;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAddWindow;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngReplaceWindow;

		// Added for 5.96
		internal IVINET.Internal.RangeTableDiscrete<ConfigureWIGIGResultTable> TalriNo_rngConfigureWIGIGResultTable;

		// Added for 6.0
		internal IVINET.Internal.RangeTableDiscrete<AvionicsMeasurementType> TalriNo_rngAvionicsMeasurementType;
		internal IVINET.Internal.RangeTableDiscrete<AvionicsQueryAMDepthResults> TalriNo_rngAvionicsQueryAMDepthResults;
		internal IVINET.Internal.RangeTableDiscrete<AvionicsILSDDMUnit> TalriNo_rngAvionicsILSDDMUnit;
		internal IVINET.Internal.RangeTableDiscrete<AvionicsVORDirection> TalriNo_rngAvionicsVORDirection;
		internal IVINET.Internal.RangeTableDiscrete<AvionicsWindowType> TalriNo_rngAvionicsWindowType;

		// New for Retro
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkLocalOscillatorLocation> TalriNo_rngLTEUplinkLocalOscillatorLocation;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkDRSCellID> TalriNo_rngLTEUplinkDRSCellID;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkPUCCHCellID> TalriNo_rngLTEUplinkPUCCHCellID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkDRSCellIDValue;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkPUCCHCellIDValue;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkConstellationModulation;
		internal IVINET.Internal.RangeTableDiscrete<WLANSpectrumFlatnessUnit> TalriNo_rngWLANSpectrumFlatnessUnit;
		internal IVINET.Internal.RangeTableDiscrete<TransientTraceEvaluation> TalriNo_rngTransientTraceEvaluation;

		// Added for 5.97
		internal IVINET.Internal.RangeTableDiscrete<MCGDCarrierReferenceType> TalriNo_rngMCGDCarrierReferenceType;
		internal IVINET.Internal.RangeTableDiscrete<MCGDCarrierReplaceWindow> TalriNo_rngMCGDCarrierReplaceWindow;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierSynchronizationIQData> TalriNo_rngAmplifierSynchronizationIQData;
		internal IVINET.Internal.RangeTableDiscrete<NoiseLocalOscillatorMode> TalriNo_rngNoiseLocalOscillatorMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNoiseLocalOscillatorFrequency;
		internal IVINET.Internal.RangeTableDiscrete<NoiseResultSummaryDisplay> TalriNo_rngNoiseResultSummaryDisplay;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISNextCodewordPointerModulation> TalriNo_rngDOCSISNextCodewordPointerModulation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDOCSISNextCodewordPointerStart;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISEvaluationRangeSymbolSize> TalriNo_rngDOCSISEvaluationRangeSymbolSize;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISResultSummaryUnit> TalriNo_rngDOCSISResultSummaryUnit;
		internal IVINET.Internal.RangeTableDiscrete<PhaseYAxisUnit> TalriNo_rngPhaseYAxisUnit;
		internal IVINET.Internal.RangeTableDiscrete<PhasePulseExternalGateType> TalriNo_rngPhasePulseExternalGateType;
		internal IVINET.Internal.RangeTableDiscrete<PhaseSignalCaptureRange> TalriNo_rngPhaseSignalCaptureRange;
		internal IVINET.Internal.RangeTableDiscrete<ServiceInternalWidebandCalibrationFrequency> TalriNo_rngServiceInternalWidebandCalibrationFrequency;

		// New for 5.99
		internal IVINET.Internal.RangeTableDiscrete<SystemTreeWalking> TalriNo_rngSystemTreeWalking;
		internal IVINET.Internal.RangeTableDiscrete<HcopyPageMarginUnit> TalriNo_rngHcopyPageMarginUnit;
		internal IVINET.Internal.RangeTableDiscrete<HcopyContent> TalriNo_rngHcopyContent;
		internal IVINET.Internal.RangeTableDiscrete<SourcePulseTriggerOutput> TalriNo_rngSourcePulseTriggerOutput;

		// Added for 6.1
		internal IVINET.Internal.RangeTableDiscrete<AvionicsReplaceWindow> talrino_rngAvionicsLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<FileExportType> talrino_rngFileExportType;
		internal IVINET.Internal.RangeTableDiscrete<TraceImport> talrino_rngTraceImportAll;
		internal IVINET.Internal.RangeTableDiscrete<InputImpedancePad> talrino_rngInputImpedancePad;
		internal IVINET.Internal.RangeTableRanged talrino_rngInputImpedanceUser;
		internal IVINET.Internal.RangeTableRanged talrino_rngDwellTime;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpuriousDirectedSearchLimitOffset;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpuriousMaximumFinalRBW;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpuriousNumberFFTAverages;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpuriousPeakExcursion;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpuriousDirectedReferenceLevel;
		internal IVINET.Internal.RangeTableDiscrete<SpuriousDirectedDetector> TalriNo_rngSpuriousDirectedDetector;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSpuriousDirectedRFAttenuation;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngSpuriousDirectedPreamplifier;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSEListRangeLimitOffset;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSEThreshold;
		internal IVINET.Internal.RangeTableDiscrete<SETypeOfSearch> TalriNo_rngSETypeOfSearch;
		internal IVINET.Internal.RangeTableDiscrete<SEPerformedSteps> TalriNo_rngSEPerformedSteps;

		/// <summary>
		/// Amplifier options
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<AmplifierAMPMDefinition> TalriNo_rngAmplifierAMPMDefinition;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierPowerReference> TalriNo_rngAmplifierPowerReference;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierDPDMethod> TalriNo_rngAmplifierDPDMethod;

		internal IVINET.Internal.RangeTableDiscrete<PulsePowerParameters> talrino_rngPulseParameterPower;
		internal IVINET.Internal.RangeTableDiscrete<VSATraceSymbolError> TalriNo_rngVSATraceSymbolError;
		internal IVINET.Internal.RangeTableDiscrete<SweepConnectorSource> TalriNo_rngSweepConnectorSource;

		internal IVINET.Internal.RangeTableDiscrete<IQDataFormatRet> talrino_rngDataFormat;
		internal IVINET.Internal.RangeTableDiscrete<Format> talrino_rngFormat;

		// New for 6.00.030
		internal IVINET.Internal.RangeTableDiscrete<PhaseNoiseBasebandInputConnector> TalriNo_rngPhaseNoiseBasebandInputConnector;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISUpstreamAutoDetection> TalriNo_rngDOCSISUpstreamAutoDetection;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISAutomaticBandConfiguration> TalriNo_rngDOCSISAutomaticBandConfiguration;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISAutoBandAppliedTo> TalriNo_rngDOCSISAutoBandAppliedTo;
		internal IVINET.Internal.RangeTableDiscrete<DOCSISUserConfigLocationReference> TalriNo_rngDOCSISUserConfigLocationReference;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierDirectDPDNumberOfIterations;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierDirectDPDTradeoff;
		internal IVINET.Internal.RangeTableDiscrete<DPDLedState> TalriNo_rngAmplifierDPDLedState;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierAveragingIQDataCount;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkBeamformingAntennaPortCell> TalriNo_rngLTEDownlinkBeamformingAntennaPortCellReferenceSignal;
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkBeamformingAntennaPortCSI> TalriNo_rngLTEDownlinkBeamformingAntennaPortCSIReferenceSignal;

		internal IVINET.Internal.RangeTableDiscrete<PulseParameterEnvelopeModel> TalriNo_rngPulseParameterEnvelopeModel;
		internal IVINET.Internal.RangeTableDiscrete<PulseTraceEvaluation> TalriNo_rngPulseTraceEvaluation;
		internal IVINET.Internal.RangeTableDiscrete<PulseResultParameterTrendDisplayStyle> TalriNo_rngPulseResultParameterTrendDisplayStyle;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngOscilloscopeSampleRate;

		// new for 6.1
		internal IVINET.Internal.RangeTableDiscrete<PPDUFormat80211ax> talrino_rngWLANPPDUFormat802_11ax;
		internal IVINET.Internal.RangeTableDiscrete<HEPPDUFormat> TalriNo_rngWLANHEPPDUFormat;
		internal IVINET.Internal.RangeTableDiscrete<N_HE_LTF> TalriNo_rngWLANNHELTF;
		internal IVINET.Internal.RangeTableDiscrete<ChannelBandwidth80211ax> talrino_rngWLANChannelBandwidth802_11ax;
		internal IVINET.Internal.RangeTableDiscrete<HEPPDUConfigRUSizeSU> TalriNo_rngWLANHEPPDUConfigRUSize;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANHEPPDUConfigMCSIndex;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANHEPPDUConfigNstsPerUser;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANHEPPDUConfigCoding;
		internal IVINET.Internal.RangeTableDiscrete<TransientAnalysisMode> TalriNo_rngTransientAnalysisMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTransientAnalysisPersistenceDecay;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTransientAnalysisReferenceLevel;
		internal IVINET.Internal.RangeTableDiscrete<LocalOscillatorSource> talrino_rngPhaseNoiseLocalOscillatorSource;
		internal IVINET.Internal.RangeTableDiscrete<LocalOscillatorExternalLevel> TalriNo_rngPhaseNoiseLocalOscillatorExternalLevel;
		internal IVINET.Internal.RangeTableDiscrete<FirstMinislot> TalriNo_rngDOCSISUpstreamProfileConfigurationFirstMinislot;
		internal IVINET.Internal.RangeTableDiscrete<AmplitudeSettingsCoupling> TalriNo_rngWLANAmplitudeSettingsCoupling;
		internal IVINET.Internal.RangeTableDiscrete<ReferenceLevelOffset> TalriNo_rngWLANReferenceLevelOffset;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANAnalysisIntervalOffset;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANAnalysisIntervalLength;
		internal IVINET.Internal.RangeTableDiscrete<PeambleChannelEstimation> TalriNo_rngWLANPeambleChannelEstimation;

		// new for 5.98
		internal IVINET.Internal.RangeTableDiscrete<NoiseResultType> talrino_rngNoiseResultType;
		
		// new for 4.70
		internal IVINET.Internal.RangeTableRanged TalriNo_rngExternalGatePeriods;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngExternalGatePeriodLength;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngExternalGateLevel;
		internal IVINET.Internal.RangeTableDiscrete<UserCorrectionApplyTo> TalriNo_rngUserCorrectionApplyTo;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNPRNotchCount;
		internal IVINET.Internal.RangeTableDiscrete<AttenuationRatio> TalriNo_rngProbeAttenuationRatio;
		internal IVINET.Internal.RangeTableDiscrete<ProbeMode> TalriNo_rngProbeMode;
		internal IVINET.Internal.RangeTableDiscrete<TuningRange> TalriNo_rngTuningRange;
		internal IVINET.Internal.RangeTableDiscrete<NPRResultType> TalriNo_rngNPRResultType;
		internal IVINET.Internal.RangeTableDiscrete<DisplayTimeFormat> TalriNo_rngDisplayTimeFormat;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngSmoothingAperture;
		internal IVINET.Internal.RangeTableDiscrete<InputConnectorType> TalriNo_rngInputConnectorType;

		// New for FW4.80
		internal IVINET.Internal.RangeTableDiscrete<ParameterSynchronizationDirection> TalriNo_rngParameterSynchronizationDirection;
		internal IVINET.Internal.RangeTableDiscrete<CMTSReferenceSampleClockUnit> TalriNo_rngCMTSReferenceSampleClockUnit;
		internal IVINET.Internal.RangeTableDiscrete<Relay> TalriNo_rngRelay;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterChirpPowerAxis> talrino_rngTransientParameterChirpPowerAxis;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterHopPowerAxis> talrino_rngTransientParameterHopPowerAxis;
		internal IVINET.Internal.RangeTableDiscrete<TransientDistributionXAxis> talrino_rngTransientDistributionXAxis;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterTrendAxis> talrino_rngTransientParameterTrendAxis;

		// New for FW.5.00.031
		// WLAN
		internal IVINET.Internal.RangeTableDiscrete<WLANSEMChannelBandwidth> TalriNo_rngWLANSEMChannelBandwidth;

		// New for FW.5.20
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANPolynomialDegree;
		internal IVINET.Internal.RangeTableDiscrete<EVMStandard> TalriNo_rngEVMStandard;
		internal IVINET.Internal.RangeTableDiscrete<WLANGuardTime> TalriNo_rngWLANGuardTime;

		// New for FW.6.00
		internal IVINET.Internal.RangeTableDiscrete<WLANCaptureTimeSync> TalriNo_rngWLANCaptureTimeSync;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngWLANBitstreamDataFlags;
		internal IVINET.Internal.RangeTableDiscrete<WLANAutoFixRange> TalriNo_rngWLANAutoFixRange;
		internal IVINET.Internal.RangeTableDiscrete<WLANAutoRescaleMode> TalriNo_rngWLANAutoRescaleMode;
		internal IVINET.Internal.RangeTableDiscrete<SCDetailedObject> TalriNo_rngSCDetailedObject;
		internal IVINET.Internal.RangeTableDiscrete<IQFormat> TalriNo_rngIQFormat;
		internal IVINET.Internal.RangeTableDiscrete<IQFileDataFormat> TalriNo_rngIQDataFormat;
		internal IVINET.Internal.RangeTableDiscrete<WLANMMIMOCaptureSignalPath> TalriNo_rngWLANMIMOCaptureSignalPath;
		internal IVINET.Internal.RangeTableDiscrete<OSPModule> TalriNo_rngWLANMIMOAntennaSignalCaptureOSPModule;
		internal IVINET.Internal.RangeTableDiscrete<WLANBurstPPDUStatus> TalriNo_rngWLANBurstPPDUStatus;
		
		internal IVINET.Internal.RangeTableDiscrete<SECarrierSearchRange> TalriNo_rngSECarrierSearchRange;
		internal IVINET.Internal.RangeTableDiscrete<SESpuriousDetectionTableContentHeader> TalriNo_rngSESpuriousDetectionTableContentHeader;

		// FW.5.99
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTransientLength;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkPUSCHCellID> TalriNo_rngLTEUplinkPUSCHCellID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkPUSCHCellIDValue;
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkTestModel> talrino_rngLTEUplinkTestModel;
		
		// FW.5.98
		internal IVINET.Internal.RangeTableRanged TalriNo_rngVSAFrameBoosting;
		internal IVINET.Internal.RangeTableDiscrete<VSAFrameModulation> TalriNo_rngVSAFrameModulation;
		internal IVINET.Internal.RangeTableDiscrete<VSAFrameMode> TalriNo_rngVSAFrameMode;
		internal IVINET.Internal.RangeTableDiscrete<VSAIndividualResults> TalriNo_rngVSAIndividualResults;
		internal IVINET.Internal.RangeTableDiscrete<Limit> TalriNo_rngVSAMaxAnalysisLimit;

		internal IVINET.Internal.RangeTableCoerced TalriNo_rngVSAKnownDataPRBSType;
		internal IVINET.Internal.RangeTableDiscrete<VSAKnownDataPRBSSource> TalriNo_rngVSAKnownDataPRBSSource;

		internal IVINET.Internal.RangeTableDiscrete<VSAFrameFormat> TalriNo_rngVSAFrameFormat;
		internal IVINET.Internal.RangeTableDiscrete<VSAFramePSKFormat> TalriNo_rngVSAFramePSKFormat;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngVSAFramePSKNState;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngVSAFrameQAMNState;

		// 5G NR
		internal IVINET.Internal.RangeTableDiscrete<NRMeasurement> TalriNo_rng5GNRMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<NRDirection> TalriNo_rng5GNRDirection;
		internal IVINET.Internal.RangeTableDiscrete<NRComponentCarrierMode> TalriNo_rng5GNRComponentCarrierMode;
		internal IVINET.Internal.RangeTableDiscrete<NROperatingBand> TalriNo_rng5GNROperatingBand;
		internal IVINET.Internal.RangeTableDiscrete<NRBandwidth> TalriNo_rng5GNRBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<Deployment> TalriNo_rng5GNRDeployment;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRSubframesToAnalyze;
		internal IVINET.Internal.RangeTableDiscrete<NRSubcarrierSpacing> TalriNo_rng5GNRSubcarrierSpacing;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRAllocations;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRCORESETNumber;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRSlotFormat;
		internal IVINET.Internal.RangeTableDiscrete<NRSlotAllocation> TalriNo_rng5GNRSlotAllocation;
		internal IVINET.Internal.RangeTableDiscrete<NRDLEnhancedPDSCHMapping> TalriNo_rng5GNRDLEnhancedPDSCHMapping;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRDLEnhancedPDSCHDMRSType;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRDLEnhancedPDSCHAdditionalDMRS;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRDMRSSymbols;
		internal IVINET.Internal.RangeTableDiscrete<NRDMRSMappingType> TalriNo_rng5GNRDMRSMappingType;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRDMRSScramblingID;
		internal IVINET.Internal.RangeTableDiscrete<NRDMRSMethod> TalriNo_rng5GNRDMRSMethod;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRDLDMRSFirstSymbol;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRPTRS;
		internal IVINET.Internal.RangeTableDiscrete<NRPTRSRelativeOffset> TalriNo_rng5GNRPTRSRelativeOffset;
		internal IVINET.Internal.RangeTableDiscrete<NRPDSCHModulation> TalriNo_rng5GNRPDSCHModulation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRSynchronizationOffset;
		internal IVINET.Internal.RangeTableDiscrete<NRBurstPeriodicity> TalriNo_rng5GNRBurstPeriodicity;
		internal IVINET.Internal.RangeTableDiscrete<NRSyncSignConfigMode> TalriNo_rng5GNRSyncSignConfigMode;
		internal IVINET.Internal.RangeTableDiscrete<NRSyncSignalPattern> TalriNo_rng5GNRSyncSignalPattern;
		internal IVINET.Internal.RangeTableDiscrete<NRRFUpconversionMode> TalriNo_rng5GNRRFUpconversionMode;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRPointAOffset;
		internal IVINET.Internal.RangeTableDiscrete<NRYScalingAuto> TalriNo_rng5GNRYScalingAuto;
		internal IVINET.Internal.RangeTableDiscrete<NRShowResult> TalriNo_rng5GNRShowResult;
		internal IVINET.Internal.RangeTableDiscrete<NRXScaleUnit> TalriNo_rng5GNRXScaleUnit;
		internal IVINET.Internal.RangeTableDiscrete<NRACLRBW> TalriNo_rng5GNRACLRBW;
		internal IVINET.Internal.RangeTableDiscrete<NRBSCategory> TalriNo_rng5GNRBSCategory;

		// New for 5.96.14
		internal IVINET.Internal.RangeTableDiscrete<PulseIQDetector> TalriNo_rngPulseIQDetector;

		// New for 5.97
		internal IVINET.Internal.RangeTableDiscrete<PulseTraceStatistic> TalriNo_rngPulseTraceStatistic;

		// New for 5.01.030
		internal IVINET.Internal.RangeTableDiscrete<NoiseResultsType> TalriNo_rngNoiseResultsType;

		// DR.00.00 NB-IoT
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBasebandInputAttenuationIQInterface;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDeployment> TalriNo_rngNBIoTDeployment;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDLCellID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDLCellIDGroup;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDLPLCIdentity;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLMIMOAntennaSelection> TalriNo_rngNBIoTDLMIMOAntennaSelection;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLMIMOConfig> TalriNo_rngNBIoTDLMIMOConfig;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDLControlChannelSymbolOffset;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLFilterType> TalriNo_rngNBIoTDLFilterType;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLEVMCalculation> TalriNo_rngNBIoTDLEVMCalculation;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLReferenceData> TalriNo_rngNBIoTDLReferenceData;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLChannelEstimationType> TalriNo_rngNBIoTDLChannelEstimationType;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLPhaseTrackingType> TalriNo_rngNBIoTDLPhaseTrackingType;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLResult> TalriNo_rngNBIoTDLResult;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDLTriggerSource> TalriNo_rngNBIoTDLTriggerSource;
		internal IVINET.Internal.RangeTableDiscrete<FileDecimalTraces> TalriNo_rngFileDecimalTraces;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDLRefLevelInBBMode;

		// DR.00.00 Advanced Reference Osc
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDownlinkPhysicalLayerCellIdentity;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNBIoTDLPhysicalLayerCellGroup;
		internal IVINET.Internal.RangeTableDiscrete<SignalLevelMode> TalriNo_rngSignalLevelMode;
		internal IVINET.Internal.RangeTableDiscrete<OscillatorBandwidthMode> TalriNo_rngAdvRefOscillatorBandwidthMode;
		internal IVINET.Internal.RangeTableDiscrete<CouplingState> TalriNo_rngRefFreqCouplingState;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTraceSmoothingAperture;
		internal IVINET.Internal.RangeTableDiscrete<PulseGateSource> TalriNo_rngPulseGateSource;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngConfigureRoscFreq;
		internal IVINET.Internal.RangeTableDiscrete<MessageType> TalriNo_rngMessageType;
		internal IVINET.Internal.RangeTableDiscrete<TraceResult> TalriNo_rngTraceXgind;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngAdvancedReferenceOscillatorCouplingBandwidth;

		// FW.6.10
		internal IVINET.Internal.RangeTableDiscrete<GeneratorConnectionStatus> TalriNo_rngGeneratorConnectionStatus;
		internal IVINET.Internal.RangeTableDiscrete<AFTMOverallStatus> TalriNo_rngAFTMOverallStatus;
		internal IVINET.Internal.RangeTableDiscrete<MCGDConnectionStatus> TalriNo_rngMCGDConnectionStatus;
		internal IVINET.Internal.RangeTableDiscrete<GeneratorSettingsOverallStatus> TalriNo_rngGeneratorSettingsOverallStatus;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMaximumHarmonics;

		// FW.6.20
		internal IVINET.Internal.RangeTableDiscrete<FPLANComponentType> TalriNo_rngFPLANComponentType;
		internal IVINET.Internal.RangeTableDiscrete<FPLANIdentifier> TalriNo_rngFPLANIdentifier;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierMaximumPowerLEDState> TalriNo_rngAmplifierMaximumPowerLEDState;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMinimumSectionThreshold;
		internal IVINET.Internal.RangeTableDiscrete<PulsePulseWindowType> TalriNo_rngPulsePulseWindowType;
		internal IVINET.Internal.RangeTableDiscrete<QueryPulseCountRange> TalriNo_rngQueryPulseCountRange;
		internal IVINET.Internal.RangeTableDiscrete<PulseParameterStability> TalriNo_rngPulseParameterStability;
		internal IVINET.Internal.RangeTableDiscrete<VSAEqualizerFormat> TalriNo_rngVSAEqualizerFormat;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngVSAFrameAPSKNState;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngVSAFrameASKNState;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDSPPatternConfidence;

		// FW.6.30
		internal IVINET.Internal.RangeTableDiscrete<WLANInterpolationType> TalriNo_rngWLANInterpolationType;
		internal IVINET.Internal.RangeTableDiscrete<PassFailStatus> TalriNo_rngPassFailStatus;

		// FW.6.40
		internal IVINET.Internal.RangeTableRanged TalriNo_rngEDGMContiguousNumber;
		internal IVINET.Internal.RangeTableDiscrete<EDMGUserChipRate> TalriNo_rngEDMGUserChipRate;

		// FW.6.70
		internal IVINET.Internal.RangeTableDiscrete<NBIoTDownlinkSEMCategory> TalriNo_rngNBIoTDownlinkSEMCategory;
		internal IVINET.Internal.RangeTableDiscrete<SEMNBIoTCarrierPowerMode> TalriNo_rngNBIoTDownlinkSEMNBIoTCarrierPowerMode;

		// new for FW.7.00
		internal IVINET.Internal.RangeTableDiscrete<LTEUplinkDetectedPrefix> talrino_rngLTEUplinkDetectedPrefix;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkDetectedCellIdentity;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEUplinkDetectedCellIdentityGroup;

		// new for FW.7.01
		internal IVINET.Internal.RangeTableDiscrete<OWULSelectedMeasurement> TalriNo_rngOWULSelectedMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<OWULLOLocation> TalriNo_rngOWULLOLocation;
		internal IVINET.Internal.RangeTableDiscrete<OWULAutoDemodulation> TalriNo_rngOWULAutoDemodulation;
		internal IVINET.Internal.RangeTableDiscrete<OWBandwidth> TalriNo_rngOWBandwidth;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULCellID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULCellIdentityGroup;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULIdentity;
		internal IVINET.Internal.RangeTableDiscrete<OWULDetectedCyclicPrefix> TalriNo_rngOWULDetectedCyclicPrefix;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULConfigurableSubframes;
		internal IVINET.Internal.RangeTableDiscrete<OWULAllocationContent> TalriNo_rngOWULAllocationContent;
		internal IVINET.Internal.RangeTableDiscrete<OWULSubframeModulation> TalriNo_rngOWULSubframeModulation;
		internal IVINET.Internal.RangeTableDiscrete<OWULPUCCHFormat> TalriNo_rngOWULPUCCHFormat;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULDMRSIndex;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULSecondaryCellIndex;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULUEID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULSRSConfig;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULPUCCHDeltaShift;
		internal IVINET.Internal.RangeTableDiscrete<SelectedTriggerPort> TalriNo_rngSelectedTriggerPort;
		internal IVINET.Internal.RangeTableDiscrete<OWULDemodulationMode> TalriNo_rngOWULDemodulationMode;
		internal IVINET.Internal.RangeTableDiscrete<OWULChannelEstimationRange> TalriNo_rngOWULChannelEstimationRange;
		internal IVINET.Internal.RangeTableDiscrete<OWULTrackingPhase> TalriNo_rngOWULTrackingPhase;
		internal IVINET.Internal.RangeTableDiscrete<OWULSlot> TalriNo_rngOWULSlot;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOWULSubframe;
		internal IVINET.Internal.RangeTableDiscrete<OWULLimitCheckResult> TalriNo_rngOWULLimitCheckResult;
		internal IVINET.Internal.RangeTableDiscrete<OWULUnits> TalriNo_rngOWULUnits;
		internal IVINET.Internal.RangeTableDiscrete<OWULLayoutType> TalriNo_rngOWULLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<NPRGeneratorState> TalriNo_rngNPRGeneratorState;
		internal IVINET.Internal.RangeTableDiscrete<NPRGeneratorTargetPath> TalriNo_rngNPRGeneratorTargetPath;

		// FW.8.00
		internal IVINET.Internal.RangeTableDiscrete<MSRGapLowUpp> TalriNo_rngMSRGapLowUpp;
		internal IVINET.Internal.RangeTableDiscrete<MSRSBGaps> TalriNo_rngMSRSBGaps;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMSRGapRollOffFactor;
		internal IVINET.Internal.RangeTableDiscrete<MSRGapMode> TalriNo_rngMSRGapMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWindowSweepPoints;
		internal IVINET.Internal.RangeTableDiscrete<InputType> TalriNo_rngInputType;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngEMIFinalMeasurementDeltaMarkerDwellTime;
		internal IVINET.Internal.RangeTableDiscrete<UserCorrBBFreqRespMove> TalriNo_rngUserCorrBBFreqRespMove;
		internal IVINET.Internal.RangeTableDiscrete<NPRGeneratorConnectionState> TalriNo_rngNPRGeneratorConnectionState;
		internal IVINET.Internal.RangeTableDiscrete<IQOscCoupling> TalriNo_rngIQOscCoupling;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngEMIDwellTime;

		// FW.8.10
		internal IVINET.Internal.RangeTableDiscrete<TransientResultFMSettling> TalriNo_rngTransientResultFMSettling;
		internal IVINET.Internal.RangeTableDiscrete<TransientResultPMSettling> TalriNo_rngTransientResultPMSettling;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterFMSettling> TalriNo_rngTransientParameterFMSettling;
		internal IVINET.Internal.RangeTableDiscrete<TransientParameterPMSettling> TalriNo_rngTransientParameterPMSettling;
		internal IVINET.Internal.RangeTableDiscrete<TransientTrendChirpXAxis> TalriNo_rngTransientTrendChirpXAxis;
		internal IVINET.Internal.RangeTableDiscrete<TransientTrendHopXAxis> TalriNo_rngTransientTrendHopXAxis;

		//FW.8.30 - Signal Analyzer
		internal IVINET.Internal.RangeTableDiscrete<NR5GDecodedData> TalriNo_rng5GNRDecodedData;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRCellID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRNumberOfPUCCH;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULDMRSMethod> TalriNo_rng5GNRULDMRSMethod;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRPTRSGroup;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRPTRSSamples;
		internal IVINET.Internal.RangeTableDiscrete<NR5GMCSTableOrder> TalriNo_rng5GNRMCSTableOrder;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRRVIndex;
		internal IVINET.Internal.RangeTableDiscrete<NR5GPUCCHGroupHopp> TalriNo_rng5GNRPUCCHGroupHopp;
		internal IVINET.Internal.RangeTableDiscrete<NR5GHoppID> TalriNo_rng5GNRHoppID;
		internal IVINET.Internal.RangeTableDiscrete<NR5GSeqGenMethod> TalriNo_rng5GNRSeqGenMethod;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRPUCCHFormat;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRULSRSRepetitionFactor;
		internal IVINET.Internal.RangeTableDiscrete<NR5GHopping> TalriNo_rng5GNRHopping;
		internal IVINET.Internal.RangeTableDiscrete<NR5GSRSSlotPeriodicity> TalriNo_rng5GNRSRSSlotPeriodicity;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRULSRSTransComb;
		internal IVINET.Internal.RangeTableDiscrete<NR5GPUSCHHopping> TalriNo_rng5GNRPUSCHHopping;
		internal IVINET.Internal.RangeTableDiscrete<NR5GAntennaPortSelect> TalriNo_rng5GNRAntennaPortSelect;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULYScalingAuto> TalriNo_rng5GNRULYScalingAuto;
		internal IVINET.Internal.RangeTableDiscrete<NR5GChannelEstMethod> TalriNo_rng5GNRChannelEstMethod;
		internal IVINET.Internal.RangeTableDiscrete<NR5GTrackingPhase> TalriNo_rng5GNRTrackingPhase;

		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRTriggerIQPower;
		internal IVINET.Internal.RangeTableDiscrete<NR5GPort> TalriNo_rng5GNRPort;
		internal IVINET.Internal.RangeTableDiscrete<NR5GTriggerSource> TalriNo_rng5GNRTriggerSource;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRTriggerExternalPower;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRInputSampleRate;
		internal IVINET.Internal.RangeTableDiscrete<NR5GLevelUnit> TalriNo_rng5GNRLevelUnit;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRFullScaleLevel;
		internal IVINET.Internal.RangeTableDiscrete<NR5GIQInputType> TalriNo_rng5GNRIQInputType;
		internal IVINET.Internal.RangeTableDiscrete<NR5GInputType> TalriNo_rng5GNRInputType;
		internal IVINET.Internal.RangeTableDiscrete<NR5GSubcXAxis> TalriNo_rng5GNRSubcXAxis;
		internal IVINET.Internal.RangeTableDiscrete<NR5GReferenceXAxis> TalriNo_rng5GNRReferenceXAxis;
		internal IVINET.Internal.RangeTableDiscrete<NR5GMultipleCarrier> TalriNo_rng5GNRMultipleCarrier;
		internal IVINET.Internal.RangeTableDiscrete<NR5GPowerClass> TalriNo_rng5GNRPowerClass;
		internal IVINET.Internal.RangeTableDiscrete<NR5GEVMLimits> TalriNo_rng5GNREVMLimits;

		// FW.8.50
		internal IVINET.Internal.RangeTableDiscrete<V5GTFLinkDirection> TalriNo_rngV5GTFLinkDirection;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFCaptureMode> TalriNo_rngV5GTFCaptureMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFCellID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFSubframes;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFDLAllocations> TalriNo_rngV5GTFDLAllocations;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFOptionalRefSignals> TalriNo_rngV5GTFOptionalRefSignals;

		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFSubframeIndex;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFSubframeType> TalriNo_rngV5GTFDLSubframeType;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFULAllocations> TalriNo_rngV5GTFULAllocations;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFULSubframeType> TalriNo_rngV5GTFULSubframeType;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFSubframeModulation> TalriNo_rngV5GTFSubframeModulation;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFxPDSCHPrecoding> TalriNo_rngV5GTFxPDSCHPrecoding;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFNoOfRB;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFOffsetRB;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFScramblingIdentityNSCID;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFn_RNTI;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFxPDSCHSubframeAntennaPort> TalriNo_rngV5GTFxPDSCHSubframeAntennaPort;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFxPDSCHSubframeNoOfLayers;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFDMRSID;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFSequenceGeneration> TalriNo_rngV5GTFSequenceGeneration;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFSubframePCRSID;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFxPDSCHSubframePCRSAntennaPort> TalriNo_rngV5GTFxPDSCHSubframePCRSAntennaPort;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFxPUSCHSubframeREMappingIndex;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFSubframePCRSTransmission> TalriNo_rngV5GTFSubframePCRSTransmission;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFRefSignalPrecoding> TalriNo_rngV5GTFRefSignalPrecoding;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFReferenceSignalSubframeN_ID_CSI;

		internal IVINET.Internal.RangeTableDiscrete<V5GTFExtendedEnabled> TalriNo_rngV5GTFExtendedEnabled;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFControlChannelDLxPDCCHNumOfxREGs;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFControlChannelDLxPDCCHSequenceID;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFControlChannelPrecoding> TalriNo_rngV5GTFControlChannelPrecoding;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFControlSequenceGeneration> TalriNo_rngV5GTFControlSequenceGeneration;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFControlChannelULxPUCCHLocation;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFControlChannelULxPUCCHSequenceID;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFYAxisAutoScaling> TalriNo_rngV5GTFYAxisAutoScaling;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFXAxisUnits> TalriNo_rngV5GTFXAxisUnits;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFChannelOrSignal> TalriNo_rngV5GTFChannelOrSignal;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFLayoutType> TalriNo_rngV5GTFLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<MinMaxAvg> TalriNo_rngMinMaxAvg;
		internal IVINET.Internal.RangeTableDiscrete<OWULConstellationType> TalriNo_rngOWULConstellationType;
		internal IVINET.Internal.RangeTableDiscrete<OWULInbandEmissionType> TalriNo_rngOWULInbandEmissionType;
		internal IVINET.Internal.RangeTableDiscrete<NRChannelEstimation> TalriNo_rng5GNRChannelEstimation;
		internal IVINET.Internal.RangeTableDiscrete<NRChannelEstimationTimeAveraging> TalriNo_rng5GNRChannelEstimationTimeAveraging;
		internal IVINET.Internal.RangeTableDiscrete<NRDemodulationData> TalriNo_rng5GNRDemodulationData;
		internal IVINET.Internal.RangeTableDiscrete<NRAnalysisCCResult> TalriNo_rng5GNRDLAnalysisCCResult;
		internal IVINET.Internal.RangeTableDiscrete<NRTrackingPhase> TalriNo_rng5GNRDLTrackingPhase;
		internal IVINET.Internal.RangeTableDiscrete<NRBaseStationType> TalriNo_rng5GNRDLBaseStationType;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRCSIRSRow;
		internal IVINET.Internal.RangeTableDiscrete<NRCSIRSSlotMode> TalriNo_rng5GNRCSIRSSlotMode;
		internal IVINET.Internal.RangeTableDiscrete<NRBandwidthPartsDemodulation> TalriNo_rng5GNRBandwidthPartsDemodulation;
		internal IVINET.Internal.RangeTableDiscrete<NRChannelCodingMCSTable> TalriNo_rng5GNRChannelCodingMCSTable;
		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRChannelCodingRedundancyVersionIndex;
		internal IVINET.Internal.RangeTableDiscrete<NRPDSCHReferencePoint> TalriNo_rng5GNRPDSCHReferencePoint;
		internal IVINET.Internal.RangeTableDiscrete<NRScrambling> TalriNo_rng5GNRScrambling;
		internal IVINET.Internal.RangeTableDiscrete<NRCORESETReferencePoint> TalriNo_rng5GNRCORESETReferencePoint;
		internal IVINET.Internal.RangeTableDiscrete<NRCORESETPrecoderGranularity> TalriNo_rng5GNRCORESETPrecoderGranularity;
		internal IVINET.Internal.RangeTableDiscrete<NRSyncOffsetRelativeTo> TalriNo_rng5GNRSynchronizationSignalOffsetRelativeTo;
		internal IVINET.Internal.RangeTableDiscrete<CarrierAxesReference> TalriNo_rngCarrierAxesReference;
		internal IVINET.Internal.RangeTableDiscrete<NROnOffUnit> TalriNo_rng5GNROnOffUnit;
		internal IVINET.Internal.RangeTableDiscrete<NRDLTransientLimitCheckType> talrino_rng5GNRDLTransientLimitCheckType;
		internal IVINET.Internal.RangeTableDiscrete<LimitCheckResult> talrino_rngLimitCheckResult;
		internal IVINET.Internal.RangeTableDiscrete<NRCSIRSSlotPeriodicity> TalriNo_rng5GNRCSIRSSlotPeriodicity;
		internal IVINET.Internal.RangeTableDiscrete<NRCSIRSCDMType> TalriNo_rng5GNRCSIRSCDMType;
		internal IVINET.Internal.RangeTableDiscrete<NRCSIRSDensity> TalriNo_rng5GNRCSIRSDensity;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRDLCORESETInterleavingBundleSize;
		internal IVINET.Internal.RangeTableDiscrete<NRCORESETInterleavingShiftIndex> TalriNo_rng5GNRCORESETInterleavingShiftIndex;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRCORESETInterleavingSize;
		internal IVINET.Internal.RangeTableCoerced TalriNo_rng5GNRDLSynchronizationSignalLSelection;
		internal IVINET.Internal.RangeTableDiscrete<NR5GResultSummaryItems> TalriNo_rng5GNRResultSummaryItems;
		internal IVINET.Internal.RangeTableDiscrete<NR5GTAERResultType> TalriNo_rng5GNRTimeAlignmentErrorResultType;
		internal IVINET.Internal.RangeTableDiscrete<NRCarrierAxes> TalriNo_rng5GNRCarrierAxes;
		internal IVINET.Internal.RangeTableDiscrete<NR5GDLLayoutType> TalriNo_rng5GNRDLLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULLayoutType> TalriNo_rng5GNRULLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<OWULFilterModulation> TalriNo_rngOWULFilterModulation;
		internal IVINET.Internal.RangeTableDiscrete<NBIotDownlinkLayoutType> talrino_rngNBIoTDownlinkLayoutType;
		internal IVINET.Internal.RangeTableDiscrete<V5GTFSequenceGenerationPCRS> TalriNo_rngV5GTFSequenceGenerationPCRS;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngV5GTFMaxNumberOfSubframes;
		internal IVINET.Internal.RangeTableDiscrete<NBIotMeasurement> talrino_rngNBIotDownlinkMeasurement;
		internal IVINET.Internal.RangeTableDiscrete<NRULPDSCHModulation> TalriNo_rng5GNRULPDSCHModulation;
		internal IVINET.Internal.RangeTableDiscrete<SubwindowTracePreset> TalriNo_rngSubwindowTracePreset;

		//FW.8.52
		internal IVINET.Internal.RangeTableDiscrete<UpDown> TalriNo_rngUpDown;
		internal IVINET.Internal.RangeTableDiscrete<TransientSettlingTimeTrace> TalriNo_rngTransientSettlingTimeTrace;
		internal IVINET.Internal.RangeTableDiscrete<TransientFrequencyDeviationTrace> TalriNo_rngTransientFrequencyDeviationTrace;
		internal IVINET.Internal.RangeTableDiscrete<PhaseSpuriousSortOrder> TalriNo_rngPhaseSpuriousSortOrder;
		internal IVINET.Internal.RangeTableDiscrete<SpuriousFilterMode> TalriNo_rngPhaseSpuriousFilterMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkCustomSyncWeight;
		internal IVINET.Internal.RangeTableDiscrete<AutoAdjustSearchMode> TalriNo_rngAutoAdjustSearchMode;
		internal IVINET.Internal.RangeTableDiscrete<ModeEstimation> TalriNo_rngMCGDModeEstimation;

		//FW.8.53
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierCrestFactorReductionBandwidth;
		internal IVINET.Internal.RangeTableDiscrete<NBIoTLocationSelect> TalriNo_rngNBIoTDownlinkAnalysisLocationSelect;
		internal IVINET.Internal.RangeTableDiscrete<CrestFactorEVMReference> TalriNo_rngAmplifierCrestFactorEVMReference;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierCrestFactorReductionChannelSpacing;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngAmplifierCrestFactorReductionDelta;

		//FW.8.60
		internal IVINET.Internal.RangeTableDiscrete<VRBtoPRBInterleaver> TalriNo_rng5GNRDLEnhancedPDSCHVRBtoPRBInterleaver;
		internal IVINET.Internal.RangeTableDiscrete<NRDLDMRSMethod> TalriNo_rng5GNRDLDMRSMethod;

		//FW.8.61
		internal IVINET.Internal.RangeTableDiscrete<HandlingOfCarrierLeakage> TalriNo_rng5GNRHandlingOfCarrierLeakage;

		//FW.8.70
		internal IVINET.Internal.RangeTableDiscrete<LTEResourceBlocks> TalriNo_rng5GNRLTEResourceBlocks;
		internal IVINET.Internal.RangeTableDiscrete<LTEAntennaPorts> TalriNo_rng5GNRLTEAntennaPorts;
		internal IVINET.Internal.RangeTableDiscrete<EVMCalculationMethod> TalriNo_rng5GNRDLEVMCalculationMethod;
		internal IVINET.Internal.RangeTableDiscrete<BSCategoryBOption> TalriNo_rng5GNRBSCategoryBOption;

		//FW.8.75
		internal IVINET.Internal.RangeTableDiscrete<NR5GEVMCalculationMethod> TalriNo_rng5GNREVMCalculationMethod;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPowerClass> TalriNo_rng5GNRULPowerClass;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPRACHFormat> TalriNo_rng5GNRULPRACHFormat;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPRACHRestrictedSet> TalriNo_rng5GNRULPRACHRestrictedSet;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPRACHSubcarrierSpacing> TalriNo_rng5GNRULPRACHSubcarrierSpacing;
		internal IVINET.Internal.RangeTableDiscrete<NR5GIFF> TalriNo_rng5GNRIFF;

		//FW.8.80
		internal IVINET.Internal.RangeTableDiscrete<NR5GLimitResult> TalriNo_rng5GNRLimitResult;
		internal IVINET.Internal.RangeTableDiscrete<NR5GLimitCheckType> TalriNo_rng5GNRLimitCheckType;

		//FW.8.90
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBMeasurementChannelNumber> TalriNo_rngHRPUWBMeasurementChannelNumber;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBOversamplingFactor> TalriNo_rngHRPUWBOversamplingFactor;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationMode> TalriNo_rngHRPUWBDemodulationMode;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationPHYDataRateMode> TalriNo_rngHRPUWBDemodulationPHYDataRateMode;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationHPRFPayloadSize> TalriNo_rngHRPUWBDemodulationHPRFPayloadSize;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationPacketFormat> TalriNo_rngHRPUWBDemodulationPacketFormat;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationActiveSegmentLength> TalriNo_rngHRPUWBDemodulationActiveSegmentLength;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationActiveSegments> TalriNo_rngHRPUWBDemodulationActiveSegments;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationRange> TalriNo_rngHRPUWBDemodulationRange;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBAllPacketsResult> TalriNo_rngHRPUWBAllPacketsResult;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBPacketDataConstraintLength> TalriNo_rngHRPUWBPacketDataConstraintLength;
		internal IVINET.Internal.RangeTableDiscrete<NRULAutoDemodulation> TalriNo_rng5GNRULAutoDemodulation;

		//FW.8.91
		internal IVINET.Internal.RangeTableDiscrete<NRCopyMode> TalriNo_rng5GNRCopyMode;
		internal IVINET.Internal.RangeTableDiscrete<NR_N_ID_RS> TalriNo_rng5GNRNIRS;
		internal IVINET.Internal.RangeTableDiscrete<PTRSNID> TalriNo_rngPTRSNID;
		internal IVINET.Internal.RangeTableDiscrete<PasteMode> TalriNo_rngPasteMode;
		internal IVINET.Internal.RangeTableDiscrete<PUCCHCopyMode> TalriNo_rngPUCCHCopyMode;
		internal IVINET.Internal.RangeTableDiscrete<PUSCHFrequencyHopping> TalriNo_rngPUSCHFrequencyHopping;
		internal IVINET.Internal.RangeTableDiscrete<LimitPassMode> TalriNo_rngLimitPassMode;
		internal IVINET.Internal.RangeTableDiscrete<CombinedMeasOptimization> TalriNo_rngCombinedMeasOptimization;
		internal IVINET.Internal.RangeTableDiscrete<CombinedMeasFrameTrigger> TalriNo_rngCombinedMeasFrameTrigger;
		internal IVINET.Internal.RangeTableDiscrete<CombinedMeasTriggerSequence> TalriNo_rngCombinedMeasTriggerSequence;
		internal IVINET.Internal.RangeTableDiscrete<ChannelRaster> TalriNo_rngChannelRaster;

		//FW.8.93
		internal IVINET.Internal.RangeTableDiscrete<OffsetRefPoint> TalriNo_rngOffsetRefPoint;
		internal IVINET.Internal.RangeTableDiscrete<FreqOffsetMode> TalriNo_rngFreqOffsetMode;
		internal IVINET.Internal.RangeTableDiscrete<NR5GScalingFactor> TalriNo_rngNR5GScalingFactor;
		internal IVINET.Internal.RangeTableDiscrete<NR5GCopyMode> TalriNo_rngNR5GCopyMode;
		internal IVINET.Internal.RangeTableDiscrete<NR5GDCIFormat> TalriNo_rngNR5GDCIFormat;
		internal IVINET.Internal.RangeTableDiscrete<ResourceAssignment> TalriNo_rngResourceAssignment;
		internal IVINET.Internal.RangeTableDiscrete<DciScope> TalriNo_rngDciScope;
		internal IVINET.Internal.RangeTableDiscrete<NrPDSCHUsage> TalriNo_rngNrPDSCHUsage;
		internal IVINET.Internal.RangeTableDiscrete<HalfFrameOffset> TalriNo_rngHalfFrameOffset;
		internal IVINET.Internal.RangeTableDiscrete<NROverload> TalriNo_rngNROverload;

		//FW.8.94
		internal IVINET.Internal.RangeTableDiscrete<ACLRLimitPassMode> TalriNo_rngACLRLimitPassMode;
		internal IVINET.Internal.RangeTableDiscrete<NrReferenceData> TalriNo_rngNrReferenceData;

		//FW8.95
		internal IVINET.Internal.RangeTableDiscrete<DCIFields> TalriNo_rngDCIFields;
		internal IVINET.Internal.RangeTableDiscrete<NrEventCondition> TalriNo_rngNrEventCondition;
		internal IVINET.Internal.RangeTableDiscrete<InsertRange> TalriNo_rngSEListRangeInsertRange;
		internal IVINET.Internal.RangeTableDiscrete<SelectedParameter> TalriNo_rngSEListRangeSelectionForAll;

		//FW8.96
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANHEPPDUConfigRUIndexRU26;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANHEPPDUConfigRUIndexMRU;

		//FW8.98
		internal IVINET.Internal.RangeTableDiscrete<WLANEHTPPDUFormat> TalriNo_rngWLANEHTPPDUFormat;

		//SA Amplifier
		internal IVINET.Internal.RangeTableDiscrete<AmplifierDefaultDetector> TalriNo_rngAmplifierDefaultDetector;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierSweepStatisticsMode> TalriNo_rngAmplifierSweepStatisticsMode;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierCFRFilterMode> TalriNo_rngAmplifierCrestFactorReductionFilterMode;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierDDPDResultsType> TalriNo_rngAmplifierDDPDResultsType;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierEqualizerFilterFileFormat> TalriNo_rngAmplifierEqualizerFilterFileFormat;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierDPDWaveformType> TalriNo_rngAmplifierMemoryPolynomialDPDWaveformType;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierTraceType> TalriNo_rngAmplifierTraceType;
		internal IVINET.Internal.RangeTableDiscrete<WindowAxisAutoScaling> TalriNo_rngWindowAxisAutoScaling;
		internal IVINET.Internal.RangeTableDiscrete<HorizontalVertical> TalriNo_rngHorizontalVertical;


		// Changed by Retro
		internal IVINET.Internal.RangeTableDiscrete<AmplifierDetector> talrino_rngAmplifierDetector;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierTraceMode> talrino_rngAmplifierTraceMode;
		internal IVINET.Internal.RangeTableDiscrete<NPRMode> TalriNo_rngNPRMode;
		internal IVINET.Internal.RangeTableDiscrete<HUMSDataFormat> TalriNo_rngHUMSDataFormat;

		// New for 7.90
		internal IVINET.Internal.RangeTableDiscrete<FileColumnSeparator> TalriNo_rngFileColumnSeparator;
		internal IVINET.Internal.RangeTableDiscrete<FileXValuesDistribution> TalriNo_rngFileXValuesDistribution;
		internal IVINET.Internal.RangeTableDiscrete<GPIBTerminator> TalriNo_rngGPIBTerminator;
		internal IVINET.Internal.RangeTableDiscrete<HUMSUserAccess> TalriNo_rngHUMSUserAccess;
		internal IVINET.Internal.RangeTableDiscrete<HUMSSNMPAuthenticationLevel> TalriNo_rngHUMSSNMPAuthenticationLevel;
		internal IVINET.Internal.RangeTableDiscrete<IDQueryFormat> TalriNo_rngIDQueryFormat;
		internal IVINET.Internal.RangeTableDiscrete<ApplicationGroup> TalriNo_rngApplicationGroup;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngGPIBAddress;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngHUMSTagID;
		internal IVINET.Internal.RangeTableDiscrete<HUMSSNMPVersion> TalriNo_rngHUMSSNMPVersion;
		internal IVINET.Internal.RangeTableDiscrete<PowerUnit> TalriNo_rngPowerUnit;
		internal IVINET.Internal.RangeTableDiscrete<SweepAutoType> talrino_rngSweepAutoType;
		internal IVINET.Internal.RangeTableDiscrete<MCGDConfigurationTransmissionType> TalriNo_rngMCGDConfigurationTransmissionType;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMCGDAdvancedCarrierTableNumberOfCarriers;
		internal IVINET.Internal.RangeTableDiscrete<MCGDSubspanMode> TalriNo_rngMCGDSubspanMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMCGDSubspanOverlapCarrierCount;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMCGDSubspanNumberofCarriers;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngMCGDSubspanNumberOfSubspans;

		internal IVINET.Internal.RangeTableDiscrete<HRPUWBLayoutType> TalriNo_rngHRPUWBLayoutType;

		// New in FW 7.50
		internal IVINET.Internal.RangeTableDiscrete<Access> TalriNo_rngAccess;

		// New in FW 7.91
		internal IVINET.Internal.RangeTableDiscrete<NR5GEventFilterParamResult> TalriNo_rng5GNREventFilterParamResult;
		internal IVINET.Internal.RangeTableDiscrete<NR5GACLRIFF> TalriNo_rng5GNRACLRIFF;
		internal IVINET.Internal.RangeTableDiscrete<PageFormat> TalriNo_rngTestReportsPageFormat;
		internal IVINET.Internal.RangeTableDiscrete<PrintMode> TalriNo_rngPrintMode;
		internal IVINET.Internal.RangeTableDiscrete<Visibility> TalriNo_rngTestReportsVisibility;
		internal IVINET.Internal.RangeTableDiscrete<LogoVisibility> TalriNo_rngTestReportsLogoVisibility;

		// New in FW 7.61
		internal IVINET.Internal.RangeTableDiscrete<MissingExternalReferenceBehavior> TalriNo_rngMissingExternalReferenceBehavior;

		// New in FW 7.60
		internal IVINET.Internal.RangeTableDiscrete<PhaseSpuriousColor> TalriNo_rngPhaseSpuriousColor;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngNoiseSinglePoints;

		// New in FW 5.37
		internal IVINET.Internal.RangeTableDiscrete<PulseTraceResults> TalriNo_rngPulseTraceResults;

		// New in FW 7.62
		internal IVINET.Internal.RangeTableDiscrete<DigitizerLowNoiseMode> TalriNo_rngDigitizerLowNoiseMode;
		internal IVINET.Internal.RangeTableDiscrete<DigitizerSelection> TalriNo_rngDigitizerSelection;
		internal IVINET.Internal.RangeTableDiscrete<PulseStabilityBurstMode> TalriNo_rngPulseStabilityBurstMode;
		internal IVINET.Internal.RangeTableDiscrete<PulseStabilityFreqCompensation> TalriNo_rngPulseStabilityFreqCompensation;
		internal IVINET.Internal.RangeTableDiscrete<PulseTraceStabilityEvaluation> TalriNo_rngPulseTraceStabilityEvaluation;
		internal IVINET.Internal.RangeTableDiscrete<PulseBurstTriggerPosition> TalriNo_rngPulseBurstTriggerPosition;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngPulseStabilityBurstLength;

		// New in FW 7.63
		internal IVINET.Internal.RangeTableDiscrete<BTOSpuriousMeasurementGeography> TalriNo_rngBTOSpuriousMeasurementGeography;
		internal IVINET.Internal.RangeTableDiscrete<BTOLowEnergyStandard> TalriNo_rngBTOLowEnergyStandard;
		internal IVINET.Internal.RangeTableDiscrete<BTOStandard> TalriNo_rngBTOStandard;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksFrequency;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngRatio;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksPower;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksTXPower;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksEDRFrequency;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksSpuriousEmissions;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksAllowedExceptions;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngTriggerRepetitionInterval;

		//New in FW 7.66
		internal IVINET.Internal.RangeTableDiscrete<AnalogDemodZeroPhaseRefPointMode> TalriNo_rngAnalogDemodZeroPhaseRefPointMode;

		//New in FW 7.67
		internal IVINET.Internal.RangeTableDiscrete<AmplifierPowerServoingTargetParameter> TalriNo_rngAmplifierPowerServoingTargetParameter;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierSensePowerServoingGeneratorLevel> TalriNo_rngAmplifierSensePowerServoingGeneratorLevel;

		//New in FW 7.68
		internal IVINET.Internal.RangeTableDiscrete<GeneratorWaveform> TalriNo_rngGeneratorWaveform;

		//New in FW 7.69
		internal IVINET.Internal.RangeTableDiscrete<TransientResultTimeScaling> talrino_rngTransientResultScaling;
		internal IVINET.Internal.RangeTableDiscrete<TransientTraceLongCaptureBuffer> TalriNo_rngTransientTraceLongCaptureBuffer;
		
		//FW.7.97
		internal IVINET.Internal.RangeTableDiscrete<FrequencyAnnotationMode> TalriNo_rngFrequencyAnnotationMode;
		internal IVINET.Internal.RangeTableDiscrete<Day> TalriNo_rngDay;
		internal IVINET.Internal.RangeTableDiscrete<DayOptional> TalriNo_rngDayOptional;
		internal IVINET.Internal.RangeTableDiscrete<FloatingLicenseState> TalriNo_rngFloatingLicenseState;
		internal IVINET.Internal.RangeTableDiscrete<SCPIRecorderFormat> TalriNo_rngSCPIRecorderFormat;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngDayCount;

		internal IVINET.Internal.RangeTableDiscrete<HRPUWBMagnitudeCaptureState> TalriNo_rngHRPUWBMagnitudeCaptureState;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBResultDisplayConfig> TalriNo_rngHRPUWBResultDisplayConfig;
		internal IVINET.Internal.RangeTableDiscrete<HRPUWBDemodulationMACFCS> TalriNo_rngHRPUWBDemodulationMACFCS;

		internal IVINET.Internal.RangeTableDiscrete<EVMAveragingMethod> TalriNo_rngEVMAveragingMethod;
		internal IVINET.Internal.RangeTableDiscrete<EVMNormalizationMethod> TalriNo_rngEVMNormalizationMethod;

		//FW.8.10
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSASynchronizationParameterEstimation> TalriNo_rngOFDMVSASynchronizationParameterEstimation;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSASynchronizationModulationDetection> TalriNo_rngOFDMVSASynchronizationModulationDetection;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSASynchronizationTimeMode> TalriNo_rngOFDMVSASynchronizationTimeMode;
		internal IVINET.Internal.RangeTableDiscrete<BitstreamDisplayFormat> TalriNo_rngBitstreamDisplayFormat;
		internal IVINET.Internal.RangeTableDiscrete<ConstellationDiagramModulationType> TalriNo_rngConstellationDiagramModulationType;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSAPhaseCompensationMode> TalriNo_rngOFDMVSAPhaseCompensationMode;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSACyclicPrefixMode> TalriNo_rngOFDMVSACyclicPrefixMode;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSAUnitImpulseResponse> TalriNo_rngOFDMVSAUnitImpulseResponse;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSAUnitsMagnitudeCapture> TalriNo_rngOFDMVSAUnitsMagnitudeCapture;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOFDMVSAPreambleBlockLength;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOFDMVSAFFTSize;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOFDMVSACyclicPrefixSymbolCount;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSAUnitsCarrier> TalriNo_rngOFDMVSAUnitsCarrier;

		//FW8.99
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOFDMVSACyclicPrefixLength;	// wegen Konflikt mit VSA 
		
		//FW.8.11
		internal IVINET.Internal.RangeTableRanged TalriNo_rngOFDMVSAResultLengthSymbols;
		internal IVINET.Internal.RangeTableDiscrete<AnalogDemodTraceMode> TalriNo_rngAnalogDemodTraceMode;
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSASignalFlowState> TalriNo_rngOFDMVSASignalFlowState;


		// New in FW 5.96
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANHysteresisThresholdLower;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANAdjustReferenceLevelDuration;

		// New in FW 7.51
		internal IVINET.Internal.RangeTableDiscrete<WLANAdjustReferenceLevelDurationMode> TalriNo_rngWLANAdjustReferenceLevelDurationMode;
		internal IVINET.Internal.RangeTableDiscrete<WLANDemodulationDataMode> TalriNo_rngWLANDemodulationDataMode;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngWLANTrackingWienerRelativeDelaySpread;
		internal IVINET.Internal.RangeTableDiscrete<WLANTrackingWienerRelativeDelaySpreadEnabled> TalriNo_rngWLANTrackingWienerRelativeDelaySpreadEnabled;
		internal IVINET.Internal.RangeTableDiscrete<WLANPowerOptimisation> TalriNo_rngWLANPowerOptimisation;

		// For MIMO
		internal IVINET.Internal.RangeTableDiscrete<LTEDownlinkType> TalriNo_rngLTEDownlinkCarrierType;

		// New in FW.7.96
		internal IVINET.Internal.RangeTableDiscrete<NR5GSweepMode> TalriNo_rng5GNRSweepMode;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPUCCHDMRSOCCLength> TalriNo_rng5GNRULPUCCHDMRSOCCLength;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPRACHLRA> TalriNo_rng5GNRULPRACHLRA;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULConstellationColors> TalriNo_rng5GNRULConstellationColors;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULConfigurationFilterType> TalriNo_rng5GNRULConfigurationFilterType;

		internal IVINET.Internal.RangeTableDiscrete<NR5GULPUSCHReferenceData> TalriNo_rng5GNRULPUSCHReferenceData;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULPowerAveragingMode> TalriNo_rng5GNRULPowerAveragingMode;

		internal IVINET.Internal.RangeTableRanged TalriNo_rng5GNRDLAnalysisFrequencySweepTestID;
		internal IVINET.Internal.RangeTableDiscrete<NR5GTestID> TalriNo_rng5GNRTestID;

		internal IVINET.Internal.RangeTableDiscrete<SEMatchingCondition> TalriNo_rngSEMatchingCondition;

		// New in FW.7.92
		internal IVINET.Internal.RangeTableDiscrete<OFDMVSAUnitsSymbols> TalriNo_rngOFDMVSAUnitsSymbols;

		// New in FW.8.97
		internal IVINET.Internal.RangeTableDiscrete<WLANPPDUFormatToMeasure80211be> TalriNo_rngWLANPPDUFormatToMeasure80211be;
		internal IVINET.Internal.RangeTableDiscrete<WLANChannelBandwidth802_11be> talrino_rngWLANChannelBandwidth802_11be;
		internal IVINET.Internal.RangeTableDiscrete<NR5GULDemodulationFilter> TalriNo_rng5GNRULDemodulationFilter;


		// New in FW.8.00
		internal IVINET.Internal.RangeTableDiscrete<ExternalFrontendLOMode> TalriNo_rngExternalFrontendLOMode;
		// New in FW.8.09
		internal IVINET.Internal.RangeTableDiscrete<SystemSCPIRecorderFormat> TalriNo_rngSystemSCPIRecorderFormat;
		internal IVINET.Internal.RangeTableRanged TalriNo_rngBTOLimitChecksFDivisionLowerLimit;
		// New in FW.8.10
		internal IVINET.Internal.RangeTableDiscrete<GSMMCWNReferenceMode> TalriNo_rngGSMMCWNReferenceMode;

		// New in FW.8.40
		internal IVINET.Internal.RangeTableDiscrete<AmplifierMemoryPolynomialDPDCoefficientSource> TalriNo_rngAmplifierMemoryPolynomialDPDCoefficientSource;
		internal IVINET.Internal.RangeTableDiscrete<AmplifierPowerUnit> TalriNo_rngAmplifierPowerUnit;

		// New in FW.8.49
		internal IVINET.Internal.RangeTableDiscrete<FTTWindowType> TalriNo_rngFTTWindowType;

		// New in FW.8.52
		internal IVINET.Internal.RangeTableCoerced TalriNo_rngAmplifierFrequencyDomainMesurementsFTTLength;

		// New in FW.8.73
		internal IVINET.Internal.RangeTableDiscrete<WIGIGIQCompensationEnabled> TalriNo_rngWIGIGIQCompensationEnabled;
		internal IVINET.Internal.RangeTableDiscrete<WLANChannelEstimationMode> TalriNo_rngWLANChannelEstimationMode;

		// New in FW.8.80
		internal IVINET.Internal.RangeTableRanged TalriNo_rngLTEDownlinkCustomSyncWeightNumberOfFrames;

		// New in FW.8.90n - High Speed Digitizer - IQ Oscilloscope
		internal IVINET.Internal.RangeTableRanged TalriNo_rngQueryImpedance;
		internal IVINET.Internal.RangeTableDiscrete<IQOsciloscopeImpedancePadTyp> TalriNo_rngIQOsciloscopeImpedancePadType;
		internal IVINET.Internal.RangeTableDiscrete<OsciloscopeBasebandInputMode> TalriNo_rngOsciloscopeBasebandInputMode;
		internal IVINET.Internal.RangeTableDiscrete<QueryConnectionState> TalriNo_rngQueryConnectionState;
		internal IVINET.Internal.RangeTableDiscrete<AnalysisEvaluationRangeLocationPoint> TalriNo_rng5G_NR_DL_AnalysisEvaluationRangeLocationPoint;
		internal IVINET.Internal.RangeTableDiscrete<DLDataCaptureMode> TalriNo_rng5GNRDLData_CaptureMode;

		//AR/X-Series
		internal IVINET.Internal.RangeTableDiscrete<BTOLayoutType> TalriNo_rngBTOLayoutType;

		/// <summary>
		/// Simulated reply to the identification query, used when no instrument answers. It follows
		/// the comma-separated identification layout of manufacturer, model, serial and firmware,
		/// so code that splits on commas gets four fields from it.
		/// </summary>
		internal const string TALRINO_SIMULATION_ID_QUERY
			= "Bellefen&Prisator,FSW-26,1312.8000K26/100005,1.30";
		/// <summary>
		/// Simulated option list that accompanies the simulated identification reply.
		/// </summary>
		internal const string TALRINO_SIMULATION_OPT_QUERY = "K0";
		/// <summary>
		/// Equal to the first field of TALRINO_SIMULATION_ID_QUERY. If one is changed without the
		/// other, the simulated reply and the expected manufacturer text no longer agree.
		/// </summary>
		internal const string TALRINO_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";

		/// <summary>
		/// The const concatenation is joined at compile time, so the description is a single
		/// constant string with one space between the two parts.
		/// </summary>
		internal const string TALRINO_DESCRIPTION = "Bellefen&Prisator SpecAn Instruments IVI.NET " +
			"Driver Assembly";
		/// <summary>
		/// Same text as the manufacturer field of the simulated reply and
		/// TALRINO_VALID_ID_RESPONSE_STRING. Keep the three in step.
		/// </summary>
		internal const string TALRINO_VENDOR = "Bellefen&Prisator";
		/// <summary>
		/// Matches the namespace the class is declared in.
		/// </summary>
		internal const string TALRINO_IDENTIFIER = "VelreFen.TalriNo";
		/// <summary>
		/// Driver revision as text. It is independent of the specification version below.
		/// </summary>
		internal const string TALRINO_REVISION = "6.0.0";
		/// <summary>
		/// Major and minor parts of the specification version, 2 and 0 here. They are plain ints,
		/// so any combined form such as "2.0" has to be built from these two values.
		/// </summary>
		internal const int TALRINO_SPECIFICATION_MAJOR_VERSION = 2;
		internal const int TALRINO_SPECIFICATION_MINOR_VERSION = 0;
	}
}
