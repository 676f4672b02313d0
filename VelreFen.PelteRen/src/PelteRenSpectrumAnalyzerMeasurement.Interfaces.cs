/*
 * Declares the measurement capability tree of the same analyzer driver.
 * IPelteRenSpectrumAnalyzerMeasurement exposes one get-only property per measurement family. It
 * also carries the run-control methods: Abort, Initiate, InitiateWithoutOPC, ContinueMeasurement,
 * SendSoftwareTrigger, the spurious and emission-mask initiators, and AcquisitionStatus. Further
 * groups are declared alongside, such as ADEM configuration and detector, power with ACLR limits,
 * and SEM power classes. Their traces, channels, ranges, sweep lists and alternates are typed as
 * IVINET.Internal.RC of their interface. Results arrive as get-only doubles, double arrays or out
 * parameters, several settings are write-only, and every interface extends the same two
 * repeated-capability interfaces as the marker tree.
 */
using System;
using System.Collections.ObjectModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Alongside the sub-measurement properties, this root holds the run-control calls. The
	/// interface itself states no required order between Initiate, ContinueMeasurement, Abort and
	/// AcquisitionStatus.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurement : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMeasurementSequencer Sequencer{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementPhaseNoise PhaseNoise{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementNdBDown NdBDown{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementListPower ListPower{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementTimeDomainPower TimeDomainPower{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementPower Power{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementSignalStatistic SignalStatistic{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementModulationDepth ModulationDepth{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementTOI TOI{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementHarmonicDistortion HarmonicDistortion{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementBurstPower BurstPower{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementSE SE{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementIQ IQ{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementSEM SEM{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementADEM AnalogDemodulation{ get; }
		void Abort();
		void Initiate();
		/// <summary>
		/// InitiateWithoutOPC is a separate entry point from Initiate; both take no arguments and
		/// return nothing.
		/// </summary>
		void InitiateWithoutOPC();
		void ContinueMeasurement();
		void SendSoftwareTrigger();
		void InitiateSpurious();
		void InitiateSpectrumEmissionMaskMeasurement();
		/// <summary>
		/// AcquisitionStatus is the only method here that returns a value, an enum whose type name
		/// matches the method name.
		/// </summary>
		AcquisitionStatus AcquisitionStatus();
	}
	
	/// <summary>
	/// ResultUnit is the single setting here; per-trace readings live on the Trace child.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ADEMResultUnit ResultUnit{ get; set; }
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace> Trace{ get; }
	}
	
	/// <summary>
	/// Holds twenty-four get-only doubles. AM, FM and PM each have PPeak, Mpeak, Middle and RMS
	/// readings, first as values and then as relative values, and nothing here can be written.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double AnalogSummaryResultValueAMPPeak{ get; }
		
		double AnalogSummaryResultValueAMMpeak{ get; }
		
		double AnalogSummaryResultValueAMMiddle{ get; }
		
		double AnalogSummaryResultValueAMRMS{ get; }
		
		double AnalogSummaryResultValueFMPPeak{ get; }
		
		double AnalogSummaryResultValueFMMpeak{ get; }
		
		double AnalogSummaryResultValueFMMiddle{ get; }
		
		double AnalogSummaryResultValueFMRMS{ get; }
		
		double AnalogSummaryResultValuePMPPeak{ get; }
		
		double AnalogSummaryResultValuePMMpeak{ get; }
		
		double AnalogSummaryResultValuePMMiddle{ get; }
		
		double AnalogSummaryResultValuePMRMS{ get; }
		
		double AnalogSummaryResultRelativeValueAMPPeak{ get; }
		
		double AnalogSummaryResultRelativeValueAMMpeak{ get; }
		
		double AnalogSummaryResultRelativeValueAMMiddle{ get; }
		
		double AnalogSummaryResultRelativeValueAMRMS{ get; }
		
		double AnalogSummaryResultRelativeValueFMPPeak{ get; }
		
		double AnalogSummaryResultRelativeValueFMMpeak{ get; }
		
		double AnalogSummaryResultRelativeValueFMMiddle{ get; }
		
		double AnalogSummaryResultRelativeValueFMRMS{ get; }
		
		double AnalogSummaryResultRelativeValuePMPPeak{ get; }
		
		double AnalogSummaryResultRelativeValuePMMpeak{ get; }
		
		double AnalogSummaryResultRelativeValuePMMiddle{ get; }
		
		double AnalogSummaryResultRelativeValuePMRMS{ get; }
	}
	
	/// <summary>
	/// Groups AF frequency, RF spectrum and AF filter settings as child properties, plus zoom,
	/// squelch, phase-wrap and preset members. AnalogPresetLoad and AnalogPresetStore are
	/// write-only strings, while AnalogPresetRestore takes no argument.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings AFFrequencySettings{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings RFSpectrumSettings{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings AFFilterSettings{ get; }
		
		bool Enabled{ get; set; }
		
		Coupling AFCoupling{ get; set; }
		
		double MeasTime{ get; set; }
		
		double Bandwidth{ get; set; }
		
		bool ZoomEnabled{ get; set; }
		
		double ZoomStart{ get; set; }
		
		AutoMan ZoomLengthMode{ get; set; }
		
		double ZoomLength{ get; set; }
		
		bool Squelch{ get; set; }
		
		double SquelchLevel{ get; set; }
		
		AdemPhaseWrap AnalogPhaseWrap{ get; set; }
		
		double AnalogZeroPhaseRefPoint{ get; set; }
		
		string AnalogPresetLoad{ set; }
		
		string AnalogPresetStore{ set; }
		void AnalogPresetRestore();
		/// <summary>
		/// AnalogDemodResult takes an operating mode and an int trace and returns nothing.
		/// AnalogSelectTrace on the Trace child takes no arguments at all.
		/// </summary>
		void AnalogDemodResult(AdemOperatingMode operatingMode, int trace);
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace> Trace{ get; }
	}
	
	/// <summary>
	/// The high-pass and low-pass frequencies each exist both as a plain property and a Manual
	/// variant, and low-pass adds an int relative form. The interface does not say how these
	/// interact.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool HighPassAFFilterEnabled{ get; set; }
		
		double HighpassFilterFrequency{ get; set; }
		
		bool LowPassAFFilterEnabled{ get; set; }
		
		double LowPassAFFilterFrequency{ get; set; }
		
		int AnalogLowPassFilterFrequencyRelative{ get; set; }
		
		double HighpassFilterFrequencyManual{ get; set; }
		
		double FilterFrequencyManualLowpass{ get; set; }
		
		bool DemodDeemphasisEnabled{ get; set; }
		
		double DeemphasisTimeConstant{ get; set; }
		
		bool AnalogFilterCCITTWeighting{ get; set; }
		
		bool AnalogFilterCCIRWeighting{ get; set; }
		
		bool AnalogFilterAWeightedEnabled{ get; set; }
	}
	
	/// <summary>
	/// Center, span, start and stop are all independently settable doubles, and FullSpan takes no
	/// arguments.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double CenterFrequency{ get; set; }
		
		double AFSpan{ get; set; }
		
		double StartFrequency{ get; set; }
		
		double StopFrequency{ get; set; }
		void FullSpan();
	}
	
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double ResolutionBandwidth{ get; set; }
		
		double SpectrumSpan{ get; set; }
		
		double Zoom{ get; set; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void AnalogSelectTrace();
	}
	
	/// <summary>
	/// AM, PM and FM each get the same trio of members: an enable flag, an ADEMDetectorMode and a
	/// reference value.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMDetector : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AMEnabled{ get; set; }
		
		ADEMDetectorMode AMMode{ get; set; }
		
		double AMReferenceValue{ get; set; }
		
		bool PMEnabled{ get; set; }
		
		ADEMDetectorMode PMMode{ get; set; }
		
		double PMReferenceValue{ get; set; }
		
		bool FMEnabled{ get; set; }
		
		ADEMDetectorMode FMMode{ get; set; }
		
		double FMReferenceValue{ get; set; }
	}
	
	/// <summary>
	/// ConfigureSequence and QuerySequence take the same eight settings and agree in order.
	/// QuerySequence adds a PrecisionTimeSpan timeout, the only timeout parameter in this file, and
	/// returns a double array. Query returns a double array without taking any settings.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementBurstPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Minimum{ get; }
		
		MpowFiltType FilterType{ get; set; }
		void ConfigureSequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses);
		double[] QuerySequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses, PrecisionTimeSpan timeout);
		double[] Query();
	}
	
	/// <summary>
	/// Query returns distortion through the out parameters distortionPercent and distortionDB.
	/// QueryHarmonicsList returns an array instead.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementHarmonicDistortion : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		int NumberOfHarmonics{ get; set; }
		
		bool RBWAuto{ get; set; }
		void Preset();
		void Query(out double distortionPercent, out double distortionDB);
		double[] QueryHarmonicsList();
	}
	
	/// <summary>
	/// FilterBandwidth and AveragePowerConsumptionResult are the only get-only members; every other
	/// property is read-write. MaximumBandwidthMax is a read-write MinMax, unlike the write-only
	/// MinMax setter on the marker signal-track interface.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementIQ : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AnalyzerEnabled{ get; set; }
		
		TraceFormat DataFormat{ get; set; }
		
		double SampleRate{ get; set; }
		
		bool MaximumBandwidthExtension{ get; set; }
		
		double MaximumBandwidthValue{ get; set; }
		
		MinMax MaximumBandwidthMax{ get; set; }
		
		IQBandwidthMode BandwidthMode{ get; set; }
		
		double BandwidthResolution{ get; set; }
		
		int RecordLength{ get; set; }
		
		bool Acquisition{ get; set; }
		
		bool AveragingEnabled{ get; set; }
		
		int AveragingCount{ get; set; }
		
		bool GateEnabled{ get; set; }
		
		IQDataGateType GateType{ get; set; }
		
		int GateLength{ get; set; }
		
		int GateGap{ get; set; }
		
		int GateNumberOfPeriods{ get; set; }
		
		IQDataDisplayType DisplayType{ get; set; }
		
		double FilterBandwidth{ get; }
		
		bool SwapIQ{ get; set; }
		
		IQFFTAlgorithm FFTAlgorithm{ get; set; }
		
		int FFTLength{ get; set; }
		
		int FFTWindowLength{ get; set; }
		
		double FFTWindowOverlap{ get; set; }
		
		IQFFTWinType FFTWindowType{ get; set; }
		
		bool AveragePowerConsumptionEnabled{ get; set; }
		
		double AveragePowerConsumptionFactorA{ get; set; }
		
		double AveragePowerConsumptionFactorB{ get; set; }
		
		double AveragePowerConsumptionResult{ get; }
		
		string ExportFileDescription{ get; set; }
		/// <summary>
		/// ConfigureIQMeasurement sets rate, trigger source, slope, bandwidth and two int sample
		/// counts in one call. LoadIQData and SaveIQData each take a file name string and return
		/// nothing.
		/// </summary>
		void ConfigureIQMeasurement(double samplingRate, TriggerSource triggerMode, Polarity triggerSlope, double bandwidth, int pretriggerSamples, int noOfSamples);
		void LoadIQData(string fileName);
		void SaveIQData(string fileName);
	}
	
	/// <summary>
	/// The two sequence methods take the same nine arrays, eight of doubles and one of
	/// BandFiltType; the Configure form returns nothing and the Query form returns a double array.
	/// ConfigureListPowerSet takes peak, RMS and average flags with trigger settings, and
	/// QueryListPowerResults returns a double array with no arguments.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementListPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Deactivation();
		void ConfigureListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BandFiltType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel);
		double[] QueryListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BandFiltType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel);
		void ConfigureListPowerSet(bool peakPower, bool rmsPower, bool avgPower, TriggerSource triggerSource, Polarity triggerSlope, double triggerOffset, double gateLength);
		double[] QueryListPowerResults();
	}
	
	public interface IPelteRenSpectrumAnalyzerMeasurementModulationDepth : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double Result{ get; }
		void Search();
	}
	
	/// <summary>
	/// Result and QFactor are get-only. The two edges come back as out-parameter pairs, once as
	/// frequencies and once as times.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementNdBDown : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double LevelSpacing{ get; set; }
		
		double Result{ get; }
		
		double QFactor{ get; }
		void QueryNdBFrequencies(out double lowerFreq, out double higherFreq);
		void QueryNdBTimes(out double lowerTime, out double higherTime);
	}
	
	public interface IPelteRenSpectrumAnalyzerMeasurementPhaseNoise : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double Result{ get; }
		
		bool AutoPeakSearch{ get; set; }
	}
	
	/// <summary>
	/// Six members are write-only: PowerUserDefinedStandard, PresetAdjacentChannel, ACLRReference,
	/// ChannelNumber, WeightingFilterEnabledAll and WeightingFilterAlpha. Their current values
	/// cannot be read back through this interface. Catalog is a get-only ReadOnlyCollection of
	/// strings.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenMeasurementPowerMSRACLR MSRACLR{ get; }
		
		IPelteRenSpectrumAnalyzerMeasurementPowerACLR ACLR{ get; }
		
		MeasPowerSelect Select{ get; set; }
		
		MeasPowerSet Set{ get; set; }
		void Disable();
		
		int NumberOfAdjacentChannels{ get; set; }
		
		AbsRel AdjacentChannelMode{ get; set; }
		
		MeasPowerMode Mode{ get; set; }
		
		bool ResultMode{ get; set; }
		
		double AdjacentChannelSpacing{ get; set; }
		
		string AdjacentChannelName{ get; set; }
		
		double AdjacentChannelBandwidth{ get; set; }
		
		bool NoiseCorrection{ get; set; }
		
		PowerNoiseCorrection NoiseCorrectionAuto{ get; set; }
		
		int ChannelPowerTrace{ get; set; }
		
		MeasPowerStandard PowerStandard{ get; set; }
		
		string PowerUserDefinedStandard{ set; }
		
		ReadOnlyCollection<string> Catalog{ get; }
		void PowerToReferenceValue();
		
		AdjPreset PresetAdjacentChannel{ set; }
		
		int CarrierSignalsNumber{ get; set; }
		
		AdjChAutoSel ACLRReference{ set; }
		
		int ChannelNumber{ set; }
		
		double PercentageOfPowerBandwidth{ get; set; }
		
		bool WeightingFilterEnabledAll{ set; }
		
		double WeightingFilterAlpha{ set; }
		
		bool WeightingFilterAdjacentChannelEnabled{ get; set; }
		
		double WeightingFilterAdjacentChannelAlphaValue{ get; set; }
		/// <summary>
		/// QueryResults takes its MeasPowerSelect as a parameter on each call, apart from the
		/// Select property, and MSRQueryResults adds an int subblock. Both return double arrays.
		/// </summary>
		double[] QueryResults(MeasPowerSelect measurement);
		double[] MSRQueryResults(MeasPowerSelect measurement, int subblock);
		
		/// <summary>
		/// Channel and TXChannel are both typed as IVINET.Internal.RC. Each carries a name,
		/// spacing, bandwidth and weighting-filter members.
		/// </summary>
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementPowerChannel> Channel{ get; }
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementPowerTXChannel> TXChannel{ get; }
	}
	
	/// <summary>
	/// UserStandard is write-only. SaveUserStandard and DeleteUserStandard take a standard name
	/// string.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementPowerACLR : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit Limit{ get; }
		
		string UserStandard{ set; }
		
		bool FastACLR{ get; set; }
		void AdjustReferenceLevel();
		void SaveUserStandard(string standardName);
		void DeleteUserStandard(string standardName);
	}
	
	/// <summary>
	/// This limit and each Alternate child declare the same ConfigureAbsoluteLimits,
	/// ConfigureRelativeLimits and QueryLimitCheckState signatures. The check state comes back as
	/// one LimitCheckState for the lower channel and one for the upper channel, through out
	/// parameters.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		bool RelativeLimit{ get; set; }
		
		bool AbsoluteLimit{ get; set; }
		void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit);
		void ConfigureRelativeLimits(double lowerLimit, double upperLimit);
		void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel);
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate> Alternate{ get; }
	}
	
	/// <summary>
	/// The enable flags here are named RelativeEnabled and AbsoluteEnabled, but RelativeLimit and
	/// AbsoluteLimit on the parent limit interface.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool RelativeEnabled{ get; set; }
		
		bool AbsoluteEnabled{ get; set; }
		void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit);
		void ConfigureRelativeLimits(double lowerLimit, double upperLimit);
		void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel);
	}
	
	public interface IPelteRenSpectrumAnalyzerMeasurementPowerChannel : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double AlternateAdjacentChannelSpacing{ get; set; }
		
		string AlternateChannelName{ get; set; }
		
		double AlternateAdjacentChannelBandwidth{ get; set; }
		
		bool WeightingFilterEnabled{ get; set; }
		
		double WeightigFilterAlpha{ get; set; }
	}
	public interface IPelteRenSpectrumAnalyzerMeasurementPowerTXChannel : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string ChannelName{ get; set; }
		
		double ChannelSpacing{ get; set; }
		
		double ChannelBandwidth{ get; set; }
		
		bool WeightingFilterEnabled{ get; set; }
		
		double WeightingFilterAlpha{ get; set; }
	}
	
	/// <summary>
	/// RangeCount is get-only, and per-range data sits on the Range child. PeakSearch and
	/// StoreToFile are actions that return nothing.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSE : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double PeakSearchMargin{ get; set; }
		
		bool Details{ get; set; }
		
		int PeaksPerRange{ get; set; }
		
		bool MarkAllPeaks{ get; set; }
		
		int RangeCount{ get; }
		void PeakSearch();
		
		bool ListEvaluationEnabled{ get; set; }
		void StoreToFile(string fileName);
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSERange> Range{ get; }
	}
	
	/// <summary>
	/// Repeats PeakSearchMargin, PeaksPerRange, MarkAllPeaks, ListEvaluationEnabled and PeakSearch
	/// from the SE interface. It adds power-reference, RRC filter and power-class members, and
	/// ReferenceRangePosition and RangeCount are get-only.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEM : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMeasurementSEMStandardFiles StandardFiles{ get; }
		void Restore();
		
		ESPMode Mode{ get; set; }
		void PeakSearch();
		
		double Power{ get; set; }
		
		double PeakSearchMargin{ get; set; }
		
		int PeaksPerRange{ get; set; }
		
		bool ListEvaluationEnabled{ get; set; }
		
		bool MarkAllPeaks{ get; set; }
		
		SEMPowerRefType PowerReferenceType{ get; set; }
		
		double Bandwidth{ get; set; }
		
		bool RRCFilterEnabled{ get; set; }
		
		double RRCFilterAlpha{ get; set; }
		
		int ReferenceRangePosition{ get; }
		
		bool FastSEM{ get; set; }
		
		int RangeCount{ get; }
		
		int PowerClassCount{ get; set; }
		void SaveEvaluationList(string fileName);
		/// <summary>
		/// ReadPeakList takes no arguments and is the only member returning PeakValues, as an
		/// array. SaveEvaluationList takes a file name.
		/// </summary>
		PeakValues[] ReadPeakList();
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSweepList> SweepList{ get; }
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMPowerClass> PowerClass{ get; }
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblock> Subblock{ get; }
	}
	
	/// <summary>
	/// Each power class has a Used flag, a SEMRangeLimitCheckType mode, and lower and upper limits.
	/// ConfigureAllLimits takes a double array and QueryAllLimits returns one; the interface fixes
	/// no length for either.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEMPowerClass : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Used{ get; set; }
		
		SEMRangeLimitCheckType LimitMode{ get; set; }
		
		double LowerLimit{ get; set; }
		
		double UpperLimit{ get; set; }
		void ConfigureAllLimits(double[] limits);
		double[] QueryAllLimits();
	}
}
