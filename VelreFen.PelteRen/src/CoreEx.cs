/*
 * Adds driver-specific data on top of Core: a long set of protected RangeTable fields, identity
 * and timing constants, a constructor that passes every argument unchanged to the base class, and
 * four read callbacks. Each callback follows the same path. It looks up the attribute's metadata
 * with GetAttribute(idAttr), fetches that attribute's raw text from the RC item collection with
 * readAttributeStringValue, reshapes the text, and returns the result through the ref value
 * parameter. The callbacks keep no state between calls and read none of this class's fields, so
 * they can run in any order. Three of them check the attribute's declared data type and throw
 * OperationNotSupportedException for any other type; the binary-string callback has no type check.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// This class extends the base core class to provide specific driver data, such as range tables for the driver.
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Range Tables
		/// </summary>
        protected RangeTable pelteren_rngInputImpedance;
        /// <summary>
        /// This field and every other RangeTable field in this list has no initializer, so each
        /// starts as null. Code that reads one before it has been assigned gets null, not an empty
        /// table. The fields are protected, so every partial declaration of CoreEx and any derived
        /// class can reach them directly.
        /// </summary>
        protected RangeTable pelteren_rngTraceDetectorSelection;
        protected RangeTable pelteren_rngNumberOfSweeps;
        protected RangeTable pelteren_rngFrequencyMode;
        protected RangeTable pelteren_rngPowerUnit;
        protected RangeTable pelteren_rngAmplitudeScalingType;
        protected RangeTable pelteren_rngRFInput;
        protected RangeTable pelteren_rngRFInputCoupling;
        protected RangeTable pelteren_rngResolutionBandwidth;
        protected RangeTable pelteren_rngResolutionBandwidthFilterType;
        protected RangeTable pelteren_rngFrequencyScanStepMode;
        protected RangeTable pelteren_rngFrequencyScanRangeCount;
        protected RangeTable pelteren_rngFrequencyScanAxisScale;
        protected RangeTable pelteren_rngFrequencyScanMeasurementTime;
        protected RangeTable pelteren_rngScanTableBandwidth;
        protected RangeTable pelteren_rngScanTableRangeSignalSource;
        protected RangeTable pelteren_rngRFAttenuationLevel;
        protected RangeTable pelteren_rngPrescanningLISNVNetworkPhase;
        protected RangeTable pelteren_rngPrescanningLISNVNetworkType;
        protected RangeTable pelteren_rngMarkerTrace;
        protected RangeTable pelteren_rngReferenceDeltaMarkerTrace;
        protected RangeTable pelteren_rngReferenceDeltaMarkerMode;
        protected RangeTable pelteren_rngBargraphMeasurementTime;
        protected RangeTable pelteren_rngBargraphTraceMode;
        protected RangeTable pelteren_rngLimitLineDomain;
        protected RangeTable pelteren_rngLimitAssignTrace;
        protected RangeTable pelteren_rngLimitCopy;
        protected RangeTable pelteren_rngLimitUnit;
        protected RangeTable pelteren_rngLimitUnitReceiver;
        protected RangeTable pelteren_rngLimitLineScaling;
        protected RangeTable pelteren_rngLimitLineSpacing;
        protected RangeTable pelteren_rngAnalogDemodulationState;
        protected RangeTable pelteren_rngAnalogDemodulationSquelchLevel;
        protected RangeTable pelteren_rngPeakSearchListMethod;
        protected RangeTable pelteren_rngPeakSearchListValue;
        protected RangeTable pelteren_rngPeakListDisplay;
        protected RangeTable pelteren_rngPersisTraceSymb;
        protected RangeTable pelteren_rngSpecColorUpper;
        protected RangeTable pelteren_rngPersisColorUpper;
        protected RangeTable pelteren_rngSpecShape;
        protected RangeTable pelteren_rngSpecColorStyle;
        protected RangeTable pelteren_rngSpecColorLower;
        protected RangeTable pelteren_rngPersisDuration;
        protected RangeTable pelteren_rngPersisSpecShape;
        protected RangeTable pelteren_rngPersisColorStyle;
        protected RangeTable pelteren_rngPersisColorLower;
        protected RangeTable pelteren_rngDISPSizeWindow;
        protected RangeTable pelteren_rngSpemColor;
        protected RangeTable pelteren_rngSpemHistoryBuffDepth;
        protected RangeTable pelteren_rngSpemSearchArea;
        protected RangeTable pelteren_rngMaxholdTrace;
        protected RangeTable pelteren_rngMarkerPosition;
        protected RangeTable pelteren_rngSpecMaskCondition;
        protected RangeTable pelteren_rngMaskMode;
        protected RangeTable pelteren_rngFFTWinType;
        protected RangeTable pelteren_rngContinuousTrigger;
        protected RangeTable pelteren_rngSpectrogramFrequencyCenterLink;
        protected RangeTable pelteren_rngSpectrogramFrequencyCenterLinkFactor;
        protected RangeTable pelteren_rngSpectrogramReferenceLevelOffset;
        protected RangeTable pelteren_rngSpectrogramNoiseCorrection;
        protected RangeTable pelteren_rngSpectrogramTraceMode;
        protected RangeTable pelteren_rngSpectrogramFileDecimalSeparator;
        protected RangeTable pelteren_rngSpectrogramMarkerStepSize;
        protected RangeTable pelteren_rngSpectrogramMarkerTable;
        protected RangeTable pelteren_rngSpectrogramDeltaMarkerReferenceMarker;
        protected RangeTable pelteren_rngSpectrogramTriggerSource;
        protected RangeTable pelteren_rngSpectrogramTriggerDelay;
        protected RangeTable pelteren_rngSpectrogramTriggerSlope;
        protected RangeTable pelteren_rngSpectrogramPostTriggerTime;
        protected RangeTable pelteren_rngQuestionableRegister;
        /// <summary>
        /// This is a separate field from pelteren_rngTraceDetectorSelection and the other trace
        /// tables above. Assigning one of these fields does not affect any of the others.
        /// </summary>
        protected RangeTable pelteren_rngTraceMode;
        protected RangeTable pelteren_rngAmplitudeUnitsRangeTable;
        protected RangeTable pelteren_rngAbsRel;
        protected RangeTable pelteren_rngESPMode;
        protected RangeTable pelteren_rngDetectorTypeRangeTable;
        protected RangeTable pelteren_rngCoupling;
        protected RangeTable pelteren_rngListRangDet;
        protected RangeTable pelteren_rngDISPConfPreDefColour;
        protected RangeTable pelteren_rngHcopyDeviceLang;
        protected RangeTable pelteren_rngHcopyDeviceOrient;
        protected RangeTable pelteren_rngDISPFormat;
        protected RangeTable pelteren_rngDomain;
        protected RangeTable pelteren_rngLinLog;
        protected RangeTable pelteren_rngServiceInput;
        protected RangeTable pelteren_rngAvgType;
        protected RangeTable pelteren_rngMarkerPeakListSort;
        protected RangeTable pelteren_rngMarkerDemodType;
        protected RangeTable pelteren_rngMeasPowerSelect;
        protected RangeTable pelteren_rngMeasPowerStandard;
        protected RangeTable pelteren_rngMeasPowerMode;
        protected RangeTable pelteren_rngMeasStatUnit;
        protected RangeTable pelteren_rngFFTFilterMode;
        protected RangeTable pelteren_rngBandFiltType;
        protected RangeTable pelteren_rngVbwFiltType;
        protected RangeTable pelteren_rngTFacUnit;
        protected RangeTable pelteren_rngCvlBand;
        protected RangeTable pelteren_rngFreqCentLink;
        protected RangeTable pelteren_rngFreqMode;
        protected RangeTable pelteren_rngListFiltType;
        protected RangeTable pelteren_rngOffOnAuto;
        protected RangeTable pelteren_rngExtMixerHarmonicType;
        protected RangeTable pelteren_rngExtMixerHarmBand;
        protected RangeTable pelteren_rngAdjChAutoSel;
        protected RangeTable pelteren_rngAdjPreset;
        protected RangeTable pelteren_rngSourceIntExt;
        protected RangeTable pelteren_rngExtGateTrigType;
        protected RangeTable pelteren_rngHcopyDevice;
        protected RangeTable pelteren_rngPolarity;
        protected RangeTable pelteren_rngExtGateSource;
        protected RangeTable pelteren_rngSweepContMode;
        protected RangeTable pelteren_rngTraceFormat;
        protected RangeTable pelteren_rngTriggerSource;
        protected RangeTable pelteren_rngFileDecSeparator;
        protected RangeTable pelteren_rngVSAConfDisplayTraceSpacing;
        protected RangeTable pelteren_rngMarkerStepSize;
        protected RangeTable pelteren_rngMpowFiltType;
        protected RangeTable pelteren_rngPct;
        protected RangeTable pelteren_rngRefLevelOffset;
        protected RangeTable pelteren_rngRefLevel;
        protected RangeTable pelteren_rngVBW;
        protected RangeTable pelteren_rngListRangInpAtt;
        protected RangeTable pelteren_rngListRangRlev;
        protected RangeTable pelteren_rngFreqOffset;
        protected RangeTable pelteren_rngSweepCount;
        protected RangeTable pelteren_rngDISPConfPowSave;
        protected RangeTable pelteren_rngTrace;
        protected RangeTable pelteren_rngExtGateDelay;
        protected RangeTable pelteren_rngLimits;
        protected RangeTable pelteren_rngLimitOffset;
        protected RangeTable pelteren_rngLimitMargin;
        protected RangeTable pelteren_rngDISPAmplitudeRang;
        protected RangeTable pelteren_rngSwePoints;
        protected RangeTable pelteren_rngBandRatio;
        protected RangeTable pelteren_rngMarkerPeakListCount;
        protected RangeTable pelteren_rngMarkerNdBDown;
        protected RangeTable pelteren_rngMarkerDemodHoldoff;
        protected RangeTable pelteren_rngMeasStatUpperLimit;
        protected RangeTable pelteren_rngMeasStatLowerLimit;
        protected RangeTable pelteren_rngMeasHDISTNharm;
        protected RangeTable pelteren_rngSweepTime;
        protected RangeTable pelteren_rngSignalTrackThreshold;
        protected RangeTable pelteren_rngTraceMathPosition;
        protected RangeTable pelteren_rngTimeLinePos;
        protected RangeTable pelteren_rngRBW;
        protected RangeTable pelteren_rngVbwRatio;
        protected RangeTable pelteren_rngAvgCount;
        protected RangeTable pelteren_rngCvlPortMixer;
        protected RangeTable pelteren_rngExtMixerPorts;
        protected RangeTable pelteren_rngExtMixerHarmonic;
        protected RangeTable pelteren_rngExtMixerTreshold;
        protected RangeTable pelteren_rngChannelSpacing;
        protected RangeTable pelteren_rngCarrSignNum;
        protected RangeTable pelteren_rngAdjChNum;
        protected RangeTable pelteren_rngChannelBandwidth;
        protected RangeTable pelteren_rngAdjRefTxChann;
        protected RangeTable pelteren_rngPowPct;
        protected RangeTable pelteren_rngRoscFreq;
        protected RangeTable pelteren_rngExtGateLength;
        protected RangeTable pelteren_rngExtTrigLevel;
        protected RangeTable pelteren_rngCvlBias;
        protected RangeTable pelteren_rngLinkFactor;
        protected RangeTable pelteren_rngBias;
        protected RangeTable pelteren_rngPeakSearchMargin;
        protected RangeTable pelteren_rngPeakSerachSubrange;
        protected RangeTable pelteren_rngSEListRangeLimit;
        protected RangeTable pelteren_rngIFPowOffset;
        protected RangeTable pelteren_rngIFPowHyst;
        protected RangeTable pelteren_rngTriggerTimeInterval;
        protected RangeTable pelteren_rngAttenuationRangeTable;
        protected RangeTable pelteren_rngSANInputImpedance;
        protected RangeTable pelteren_rngHcopyColourDef;
        protected RangeTable pelteren_rngInpAmptEattMan;
        protected RangeTable pelteren_rngFreqCountRes;
        protected RangeTable pelteren_rngExtMixerLoPower;
        protected RangeTable pelteren_rngServiceCombFrequency;
        protected RangeTable pelteren_rngSEMRRCValue;
        protected RangeTable pelteren_rngSEMFilterType;
        protected RangeTable pelteren_rngSEMInsertRange;
        protected RangeTable pelteren_rngSEMRangeLimits;
        protected RangeTable pelteren_rngSEMRangeLimitCheckType;
        protected RangeTable pelteren_rngSEMPowerRefType;
        protected RangeTable pelteren_rngIFOutputSource;
        protected RangeTable pelteren_rngSEMPowerClassLimit;
        protected RangeTable pelteren_rngSEMPowerClassCount;
        protected RangeTable pelteren_rngTouchscreenDisplay;
        protected RangeTable pelteren_rngAutoMan;
        protected RangeTable pelteren_rngSweepType;
        protected RangeTable pelteren_rngAmplAttenMode;
        protected RangeTable pelteren_rngIQDataGateType;
        protected RangeTable pelteren_rngIQDataDisplayType;
        protected RangeTable pelteren_rngExtMixerHarmonicFSV;
        protected RangeTable pelteren_rngBandPowerMode;
        protected RangeTable pelteren_rngInstrument;
        protected RangeTable pelteren_rngDeltaMarkerReference;
        protected RangeTable pelteren_rngresultdispay;
        protected RangeTable pelteren_rngPeakListSize;
        protected RangeTable pelteren_rngAutoAdjustHystersis;
        protected RangeTable pelteren_rngPowerNoiseCorrection;
        protected RangeTable pelteren_rngDataSetLoadMode;
        protected RangeTable pelteren_rngDataSetStoreMode;
        protected RangeTable pelteren_rngSequencerMode;
        protected RangeTable pelteren_rngAssignMarkertoTraceRaisingFalling;
        protected RangeTable pelteren_rngSpeakerVolume;
        protected RangeTable pelteren_rngIFShift;
        protected RangeTable pelteren_rngTVTriggerLineSystem;
        protected RangeTable pelteren_rngTVTriggerVerticalSignal;
        protected RangeTable pelteren_rngMarkerLinkAllMarkers;
        protected RangeTable pelteren_rngScanTransmissionMode;
        /// <summary>
        /// This is its own reference next to pelteren_rngScanTransmissionMode. The two fields can
        /// hold different tables, so setting one of them does not set the other.
        /// </summary>
        protected RangeTable pelteren_rngScanTransmissionModeRead;
        protected RangeTable pelteren_rngScanPoints;
        protected RangeTable pelteren_rngScanTime;
        protected RangeTable pelteren_rngTimeLinePosition;
        protected RangeTable pelteren_rngTransducerSetUnit;
        protected RangeTable pelteren_rngSpectrogramColor;
        protected RangeTable pelteren_rngFramesInMemory;
        protected RangeTable pelteren_rngColorStyle;
        protected RangeTable pelteren_rngColorLower;
        protected RangeTable pelteren_rngColorShape;
        protected RangeTable pelteren_rngSearchArea;
        protected RangeTable pelteren_rngSpectrogramColorUpper;
        protected RangeTable pelteren_rngCouplingState;
        /// <summary>
        /// The _001 suffix makes this a second, distinct field beside pelteren_rngHcopyDeviceLang.
        /// They are independent references and need not point to the same table.
        /// </summary>
        protected RangeTable pelteren_rngHcopyDeviceLang_001;
        protected RangeTable pelteren_rngHCopyOutput;
        protected RangeTable pelteren_rngTestReportItem;
        protected RangeTable pelteren_rngTestReportRepetition;
        protected RangeTable pelteren_rngTestReportPageSize;
        protected RangeTable pelteren_rngStatusRegisterQuestionable;
        protected RangeTable pelteren_rngStatusRegister;
        protected RangeTable pelteren_rngStatusRegisterPart;
        protected RangeTable pelteren_rngSwitchState;
        protected RangeTable pelteren_rngCMAPItem;
        protected RangeTable pelteren_rngChannelType;
        protected RangeTable pelteren_rngIFOutputSideband;
        protected RangeTable pelteren_rngSweepOptimization;
        protected RangeTable pelteren_rngTraceResultType;
        protected RangeTable pelteren_rngTraceExportAll;
        protected RangeTable pelteren_rngTriggerIQPowerLevel;
        protected RangeTable pelteren_rngTriggerDirection;
        protected RangeTable pelteren_rngTriggerOType;
        protected RangeTable pelteren_rngTriggerLevel;
        protected RangeTable pelteren_rngPreampLevel;
        protected RangeTable pelteren_rngRFInputEnabled;
        protected RangeTable pelteren_rngLayoutDirection;
        protected RangeTable pelteren_rngLayoutQueryWindowType;
        protected RangeTable pelteren_rngServiceWidebandCalibraitonFrequency;
        protected RangeTable pelteren_rngServiceCalibrationFrequencyRFSpectrum;
        protected RangeTable pelteren_rngServiceCalibrationFrequencyMW;
        protected RangeTable pelteren_rngLimitCheckState;
        protected RangeTable pelteren_rngStatisticsResultType;
        protected RangeTable pelteren_rngMeasStatProbability;
        protected RangeTable pelteren_rngDetector;
        protected RangeTable pelteren_rngMeasSEResultType;
        protected RangeTable pelteren_rngAcquisitionStatus;
        protected RangeTable pelteren_rngReceiverMeasurementSequences;
        protected RangeTable pelteren_rngStepsizeLinkType;
        protected RangeTable pelteren_rngFrequencyScanRangePreamplifierGain;
        protected RangeTable pelteren_rngReceiverTriggerOffset;
        protected RangeTable pelteren_rngReceiverTriggerIFPowerHoldoff;
        protected RangeTable pelteren_rngReceiverTimeInterval;
        protected RangeTable pelteren_rngServiceBBSignalType;
        protected RangeTable pelteren_rngReferenceOscillatorLoopBandwidth;
        protected RangeTable pelteren_rngReferenceOscillatorTuningRange;
        protected RangeTable pelteren_rngSystemPreamplifierOption;
        protected RangeTable pelteren_rngADEMDetectorMode;
        protected RangeTable pelteren_rngAnalogDemodulationResultUnit;
        protected RangeTable pelteren_rngBasebandFullscaleLevel;
        protected RangeTable pelteren_rngBBSignalPath;
        protected RangeTable pelteren_rngAmplitudePreselectorMode;
        protected RangeTable pelteren_rngAmplitudePreselectorFilterType;
        protected RangeTable pelteren_rngAmplitudePreselectorFilterLowpassFrequency;
        protected RangeTable pelteren_rngAmplitudePreselectorFilterHighpassFrequency;
        protected RangeTable pelteren_rngBargraphDetector;
        protected RangeTable pelteren_rngFrame;
        protected RangeTable pelteren_rngOutputTriggerDirection;
        protected RangeTable pelteren_rngOutputTriggerLevel;
        protected RangeTable pelteren_rngOutputTriggerType;
        protected RangeTable pelteren_rngAutoAdjustMeasurementTime;
        protected RangeTable pelteren_rngSpectrumEmissionMaskMSRBandCategory;
        protected RangeTable pelteren_rngHpasFilterFreq;
        protected RangeTable pelteren_rngFilterFrequencyManual;
        protected RangeTable pelteren_rngSEMSubblock;
        protected RangeTable pelteren_rngPreamplifierLevel;
        protected RangeTable pelteren_rngSEMRangeLimitFunction;
        protected RangeTable pelteren_rngSEMRangeMultiLimitCalc;
        protected RangeTable pelteren_rngSEMSweepPoints;
        protected RangeTable pelteren_rngIQBandwidthMode;
        protected RangeTable pelteren_rngIQFFTAlgorithm;
        protected RangeTable pelteren_rngIQFFTLength;
        protected RangeTable pelteren_rngIQFFTWindowLength;
        protected RangeTable pelteren_rngIQFFTWindowOverlap;
        protected RangeTable pelteren_rngIQFFTWindowType;
        protected RangeTable pelteren_rngRollOffFactor;
        protected RangeTable pelteren_rngMSRNumberOfSubblocks;
        protected RangeTable pelteren_rngMSRTxTechnolgy;
        protected RangeTable pelteren_rngMSRTxChannelCount;
        protected RangeTable pelteren_rngExternalGeneratorInterfaceType;
        protected RangeTable pelteren_rngExtGenIntfType;
        protected RangeTable pelteren_rngExtGenAddr;
        protected RangeTable pelteren_rngAudioOutputMaximumVolume;
        protected RangeTable pelteren_rngIQMaximumBandwidth;
        protected RangeTable pelteren_rngMinMax;
        protected RangeTable pelteren_rngFmTriggerSource;
        protected RangeTable pelteren_rngFmeasDetectorType;
        protected RangeTable pelteren_rngMSRADataEvaluation;
        protected RangeTable pelteren_rngAdemTrigAMLevelAbs;
        protected RangeTable pelteren_rngAdemTrigAMLevelRel;
        protected RangeTable pelteren_rngAdemTrigFMLevel;
        protected RangeTable pelteren_rngAdemTrigPMLevel;
        protected RangeTable pelteren_rngAdemBwid;
        protected RangeTable pelteren_rngAdemStereoSquelchLevel;
        protected RangeTable pelteren_rngAdemPhaseWrap;
        protected RangeTable pelteren_rngAdemOperatingMode;
        protected RangeTable pelteren_rngAdemBandRes;
        protected RangeTable pelteren_rngLpasFiltFreq;
        protected RangeTable pelteren_rngFiltDempPctConst;
        protected RangeTable pelteren_rngFiltDempTimeConst;
        protected RangeTable pelteren_rngTimeStampFrame;
        protected RangeTable pelteren_rngSystemPresetMode;
        protected RangeTable pelteren_rngUpDown;
        protected RangeTable pelteren_rngTrackingGeneratorCalibration;
        protected RangeTable pelteren_rngTrackingGeneratorMeasType;
        protected RangeTable pelteren_rngTrackingGeneratorModFMDev;
        protected RangeTable pelteren_rngTrackingGeneratorModFreqOffset;
        protected RangeTable pelteren_rngTrackingGeneratorLevelOffset;
        protected RangeTable pelteren_rngTrackingGeneratorPowerMode;
        protected RangeTable pelteren_rngTrackingGeneratorPower;
        protected RangeTable pelteren_rngSpectrogramLayout;
        protected RangeTable pelteren_rngMeasPowerSet;
        protected RangeTable pelteren_rngDirectPath;
        protected RangeTable pelteren_rngTriggerIFPowerCoupling;
        protected RangeTable pelteren_rngCalibrationAutoAveraging;
        protected RangeTable pelteren_rngRFSwitchInput;
        protected RangeTable pelteren_rngSpectrogramLayoutQueryWindowType;
        protected RangeTable pelteren_rngReceiverLayoutQueryWindowType;
        protected RangeTable pelteren_rngTestReportChannelType;
        protected RangeTable pelteren_rngPeakListPeakTrace;
        /// <summary>
        /// This is the last range table field. New tables can go anywhere in the list, because
        /// nothing in this class depends on the order of the declarations.
        /// </summary>
        protected RangeTable pelteren_rngTimeDomainMode;
        /// <summary>
        /// Constants
        /// </summary>
        internal const string PELTEREN_SIMULATION_ID_QUERY = "Bellefen&Prisator,ESR,1307.9002K07/101768,1.05";

        internal const string PELTEREN_SIMULATION_OPT_QUERY = "";

        /// <summary>
        /// This is a compile-time int constant. Every use of it is replaced by the literal value
        /// when the code is compiled, so a change only takes effect in code that is rebuilt.
        /// </summary>
        internal const int PELTEREN_OPC_TIMEOUT = 5000;

        /// <summary>
        /// Like the other internal const strings here, this value is fixed at compile time and
        /// cannot change at run time. It can also be used wherever C# requires a constant
        /// expression, such as in attribute arguments or switch case labels.
        /// </summary>
        internal const string PELTEREN_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";

        /// <summary>
        /// These are descriptive identity strings and version numbers for the driver. They are
        /// declared as constants, so callers read them without creating an instance of CoreEx.
        /// </summary>
        internal const string PELTEREN_DESCRIPTION = "Bellefen & Prisator Signal and Spectrum Analyzer .NET Driver";
        internal const string PELTEREN_VENDOR = "Bellefen&Prisator";
        internal const string PELTEREN_REVISION = "2.28.0.0";
        internal const string PELTEREN_IDENTIFIER = "PelteRen";
        /// <summary>
        /// The major and minor numbers are plain ints, separate from the revision string above. The
        /// code does not derive either form from the other.
        /// </summary>
        internal const int PELTEREN_MAJOR_VERSION = 2;
        internal const int PELTEREN_MINOR_VERSION = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        public CoreEx(string resourceName, 
                            bool idQuery,
                            bool resetDevice,
                            LockType lockType,
                            string accessKey,
                            string optionString, 
                            IVI.IIviDriver driver)
                             :
                             base(resourceName, 
                                     idQuery,
                                     resetDevice,
                                     lockType,
                                     accessKey,
								    optionString, 
                                    driver)
        {
        }

        /// <summary>
        /// Callback used to read quoted stings.
        /// </summary>
        /// <param name="rcValues">The list of attributes from RC file</param>
		/// <param name="idAttr">the identity of the attribute</param>
        /// <param name="value">the value of the attribute to write out.</param>
        public void pelteren_quotedString_ReadCallback(
            RCItemCollection rcValues, 
            long idAttr,
            ref Object value)
        {
            // The attribute's metadata, including its declared data type, decides which branch
            // runs. The raw text is read only after that check passes.
            Attr attr = GetAttribute(idAttr);
            DataType dataType = attr.dataType;
            // Only String attributes are accepted. Any other data type falls to the throw below,
            // and value is left unchanged.
            if (dataType == DataType.String)
            {
                 // This gets the attribute's text exactly as stored in the RC values, with the
                 // enclosing quote characters still present.
                 string attributeValueEnclosed = readAttributeStringValue(rcValues, attr);
                 // Substring(1, Length - 2) drops the first and last characters, whatever they
                 // are. For example, the seven-character text "AUTO" wrapped in quotes (6
                 // characters inside plus 2 quotes = 6? — with 4 letters plus 2 quotes the length
                 // is 6) gives Substring(1, 4), which is AUTO. A two-character input such as a
                 // pair of quotes gives an empty string. A one-character or empty input makes
                 // Substring throw ArgumentOutOfRangeException, because the computed length is
                 // negative.
                 value = attributeValueEnclosed.Substring(1, attributeValueEnclosed.Length - 2);
            }
            else
            {
                // This is reached for every non-String attribute. The exception carries only the
                // generic message Invalid Type.
                throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
            }
		}
		
        /// <summary>
        /// Callback used to read quoted Integers; the enclosing quotes are removed before the value is converted.
        /// </summary>
        /// <param name="rcValues">The list of attributes from RC file</param>
		/// <param name="idAttr">the identity of the attribute</param>
        /// <param name="value">the value of the attribute to write out.</param>
        public void pelteren_quotedInt_ReadCallback(
            RCItemCollection rcValues, 
            long idAttr,
            ref Object value)
        {
            // The same lookup as in the quoted-string callback. Here the data type selects a
            // switch case instead of an if branch.
            Attr attr = GetAttribute(idAttr);
            DataType type = attr.dataType;
            // Int32 is the only case handled. Every other DataType value goes to the default case
            // and throws.
            switch(type)
            {
                 case (DataType.Int32):
                    string attributeValueEnclosed = readAttributeStringValue(rcValues, attr);
                    // The first and last characters are removed, as in the quoted-string callback.
                    // For example, the text 12 wrapped in quotes (length 4) becomes Substring(1,
                    // 2), which is 12. Text shorter than two characters makes Substring throw
                    // ArgumentOutOfRangeException.
                    string attributeValue = attributeValueEnclosed.Substring(1,attributeValueEnclosed.Length-2);

                    // A STRING_TO_INT range table takes priority over numeric parsing, so the
                    // unquoted text is treated as a key rather than as digits. The null check
                    // comes first and short-circuits, so an attribute without any range table
                    // never touches the type property and goes straight to int.Parse.
                    if(attr.rangeTable != null && attr.rangeTable.type == RangeTableType.STRING_TO_INT)
                    {
                        // The range table's GetValue converts the unquoted text into the value for
                        // this attribute. Whatever it returns is stored in value unchanged.
                        value = attr.rangeTable.GetValue(attr,attributeValue);									
                    }
                    else
                    {
                        // Parsing with NumberStyles.Integer and the invariant culture accepts
                        // leading or trailing white space and a leading sign, so -7 becomes -7 on
                        // any machine locale. Text such as 1.5 throws FormatException, and a
                        // number beyond the Int32 range, such as 3000000000, throws
                        // OverflowException. The parsed int is boxed into value.
                        value = int.Parse(attributeValue, NumberStyles.Integer,
						    CultureInfo.InvariantCulture);
                    }

                    // Leaving the switch here returns with value set. Nothing after the switch
                    // reads or changes it.
                    break;
                default:
                    // For any data type other than Int32, value is left untouched and an
                    // OperationNotSupportedException is thrown.
                    throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
            }
		}

        /// <summary>
        /// Callback used to read string binary, e.g. #223533 removes the header leaving the 23533.
        /// </summary>
        /// <param name="rcValues">The list of attributes from RC file</param>
		/// <param name="idAttr">the identity of the attribute</param>
        /// <param name="value">the value of the attribute to write out.</param>
        public void pelteren_stringToBin_ReadCallback(
            RCItemCollection rcValues, 
            long idAttr,
            ref Object value)
        {
            // Unlike the other three callbacks, this one does not check the attribute's data type.
            // Any attribute whose text can be read goes through the same trimming.
            Attr attr = GetAttribute(idAttr);
            string attributeValueEnclosed = readAttributeStringValue(rcValues, attr);
            // Remove(0, 2) always drops exactly the first two characters, without checking what
            // they are. Following the summary's example, #223533 becomes 23533. The result is
            // still a string, not a byte array. Input shorter than two characters makes Remove
            // throw ArgumentOutOfRangeException.
            value = attributeValueEnclosed.Remove(0,2);
		}

        /// <summary>
        /// Callback used to read comma seperated strings and return the value as a ReadOnlyCollection.
        /// </summary>
        /// <param name="rcValues">The list of attributes from RC file</param>
		/// <param name="idAttr">the identity of the attribute</param>
        /// <param name="value">the value of the attribute to write out.</param>
        public void pelteren_ReadOnlyCollection_ReadCallback(
            RCItemCollection rcValues, 
            long idAttr,
            ref Object value)
        {
            // The same metadata lookup as in the other callbacks. Only the declared data type is
            // used to choose the path.
            Attr attr = GetAttribute(idAttr);
            DataType type = attr.dataType;
            // String is the only data type handled. Every other type goes to the default case,
            // which throws and leaves value unchanged.
            switch(type)
            {
                 // The text is used as stored. Unlike the quoted callbacks, no enclosing
                 // characters are stripped before splitting.
                 case (DataType.String):
                    string attributeValueEnclosed = readAttributeStringValue(rcValues, attr);
                     // Empty text gets its own branch, so callers receive a collection with
                     // exactly one empty element rather than a collection with no elements.
                     if(attributeValueEnclosed != string.Empty)
                     {
                        // Split(',') keeps spaces and empty entries. For example, A, B,,C becomes
                        // four items: A, a space followed by B, an empty string, and C. A trailing
                        // comma likewise adds a final empty item. The ReadOnlyCollection wraps the
                        // new array, so callers cannot add, remove or replace items through it.
                        value = new ReadOnlyCollection<string>(attributeValueEnclosed.Split(','));  
                     }
                     else
                     {
                         // This builds a one-element collection holding an empty string. Callers
                         // can rely on Count being at least 1 whenever this callback returns
                         // normally.
                         value = new ReadOnlyCollection<string>(new string[]{""});  
                     }
                                        
                    break;
                default:
                    // Non-String attributes end here with OperationNotSupportedException, so the
                    // ref value keeps whatever it held before the call.
                    throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
            }
        }
    }
}
