using System;
using System.Collections.Generic;
using System.Linq;
using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;
using System.Xml.XPath;

namespace VelreFen.TalriNo
{
	#region 20.2.1.3.1,125.3.1
	/// <summary>
	/// Provides settings for BLUETOOTH measurements.
	/// 
	/// </summary>
	public interface ITalriNoBluetoothAnalyzerConfigurationTrace : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.1.3.1.2
		TraceModeWithBlank Mode { get; set; }
		#endregion
		#region 20.2.1.3.1.3
		void Select();
		#endregion
		#region 20.2.1.3.1.4
		/// <summary>
		/// Determines how the measurement results for the sample points of the trace are combined for one pixel.
		/// </summary>
		BtoTraceDetector Detector { get; set; }
		#endregion
		#region 20.2.1.3.1.5
		/// <summary>
		/// Switches the limit check for the trace on or off.
		/// </summary>
		bool LimitCheckEnabled { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.1,125.4.1
	/// <summary>
	/// Top-level entry for the DOCSIS application. Configuration and Analysis are read-only
	/// accessors, so callers reach every DOCSIS setting and result through these two sub-objects
	/// rather than replacing them.
	/// </summary>
	public interface ITalriNoDOCSIS : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Groups all settings that describe and capture the signal. Its signal description and
		/// Y-scaling collections are keyed by repeated capabilities, so a value always applies to
		/// one selected set index or window.
		/// </summary>
		ITalriNoDOCSISConfiguration Configuration { get; }
		/// <summary>
		/// Groups all read-back data: results, PLC information, limits and per-window markers.
		/// </summary>
		ITalriNoDOCSISAnalysis Analysis { get; }
		#region 20.2.2.1.1.4
		/// <summary>
		/// Sets the measurement mode to DOCSIS.
		/// </summary>
		void Mode();
		#endregion
	#endregion

	}
	#region 20.2.2.1.2.1,125.4.2.1
	/// <summary>
	/// Every member is a getter for a sub-object or a repeated-capability group. This interface
	/// itself neither measures nor reads anything.
	/// </summary>
	public interface ITalriNoDOCSISAnalysis : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Scalar results, detailed tables and per-band synchronous power are all reached through
		/// this object.
		/// </summary>
		ITalriNoDOCSISAnalysisResults Results { get; }
		/// <summary>
		/// Holds the decoded PLC fields. Per-profile data sits one level lower, keyed by
		/// RepCapDOCSISSetIndex.
		/// </summary>
		ITalriNoDOCSISAnalysisPLCInformation PLCInformation { get; }
		/// <summary>
		/// Read-only access to limit values and limit-check outcomes.
		/// </summary>
		ITalriNoDOCSISAnalysisLimits Limits { get; }
		#region 20.2.2.1.2.1.4
		/// <summary>
		/// Keyed by RepCapWindow, the same key type as the Y-scaling settings, the DOCSIS layout
		/// window index and the display window groups. A given window index therefore addresses the
		/// same diagram across all of these groups.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISAnalysisWindow, RepCapWindow> Window { get;  }
		#endregion
	#endregion

	}
	#region 20.2.2.1.2.1.14,125.4.2.14
	/// <summary>
	/// Every member is read-only. Each limit value returned as a double is paired with a
	/// QueryCalcLimitCheck member that returns the check outcome for the same quantity. Outcomes
	/// are reported only; nothing here sets a limit.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisLimits : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.2.1.24
		/// <summary>
		/// Queries the limit for the clock error average.
		/// </summary>
		double ClockErrorLimitAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.29
		/// <summary>
		/// Queries the results of the limit check for the clock error average.
		/// </summary>
		QueryCalcLimitCheck ClockErrorLimitAverageResult { get; }
		#endregion
		#region 20.2.2.1.2.1.25
		/// <summary>
		/// Queries the limit for the maximum clock error.
		/// </summary>
		double ClockErrorLimitCheckMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.30
		/// <summary>
		/// Queries the results of the limit check for the maximum clock error.
		/// </summary>
		QueryCalcLimitCheck ClockErrorLimitCheckMaximumResult { get; }
		#endregion
		#region 20.2.2.1.2.1.22
		/// <summary>
		/// Queries the limit for the frequency error average.
		/// </summary>
		double FrequencyErrorLimitAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.27
		/// <summary>
		/// Queries the results of the limit check for the frequency error average.
		/// </summary>
		QueryCalcLimitCheck FrequencyErrorLimitCheckAverageResult { get; }
		#endregion
		#region 20.2.2.1.2.1.23
		/// <summary>
		/// Queries the limit for the maximum frequency error.
		/// </summary>
		double FrequencyErrorLimitMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.28
		/// <summary>
		/// Queries the results of the limit check for the maximum frequency error.
		/// </summary>
		QueryCalcLimitCheck FrequencyErrorLimitCheckMaximumResult { get; }
		#endregion
		#region 20.2.2.1.2.1.20
		/// <summary>
		/// Queries the limit for the minimum modulation error ratio.
		/// </summary>
		double ModulationErrorRatioLimitMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.33
		/// <summary>
		/// Queries the results of the limit check the modulation error ratio.
		/// </summary>
		QueryCalcLimitCheck ModulationErrorRatioLimitCheckMinimumResult { get; }
		#endregion
		#region 20.2.2.1.2.1.21
		/// <summary>
		/// Read-only, like the other limit members, despite the Query prefix. Paired with
		/// QueryModulationErrorRatioDataLimitCheckMinimumResult, which returns the check outcome
		/// for this limit.
		/// </summary>
		double QueryModulationErrorRatioDataLimitMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.34
		/// <summary>
		/// Check outcome for the data modulation error ratio minimum, whose limit value is returned
		/// by QueryModulationErrorRatioDataLimitMinimum.
		/// </summary>
		QueryCalcLimitCheck QueryModulationErrorRatioDataLimitCheckMinimumResult { get; }
		#endregion
		#region 20.2.2.1.2.1.31
		/// <summary>
		/// Queries the limit for the minimum modulation error ratio of pilots.
		/// </summary>
		double ModulationErrorRatioPilotLimitMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.36
		/// <summary>
		/// Queries the results of the limit check of the modulation error ratio of pilots.
		/// </summary>
		QueryCalcLimitCheck ModulationErrorRatioPilotLimitCheckMinimumResult { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.2.1.33,125.4.2.33
	/// <summary>
	/// Every member is read-only. The scalar fields are properties, while the subcarrier lists are
	/// methods that return new int arrays on each call.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisPLCInformation : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region missing docu
		/// <summary>
		/// Read-only integer. There is no setter, so the value can only be read back.
		/// </summary>
		int Timestamp { get ; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only change counter for the next codeword pointer information.
		/// </summary>
		int NCPChangeCount { get ; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only next codeword pointer channel ID.
		/// </summary>
		int NCPChannelID { get ; }
		#endregion
		#region missing docu
		/// <summary>
		/// Uses the same DOCSISNextCodewordPointerModulation type that the profile configuration's
		/// NextCodewordPointer.Modulation accepts. A read-back value can therefore be written
		/// straight into that setting.
		/// </summary>
		DOCSISNextCodewordPointerModulation NCPModulation { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only OFDM change counter.
		/// </summary>
		int OFDMChangeCount { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Returns the same DOCSISCyclicPrefixCP type as OFDMChannelDescription.CyclicPrefixCP. It
		/// can be copied into the channel description without conversion.
		/// </summary>
		DOCSISCyclicPrefixCP DOCSISFetchPLCOFDMCyclicPrefixLength { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only OFDM channel ID.
		/// </summary>
		int DOCSISFetchPLCOFDMChannelID { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Returns DOCSISNFFT, the same type as OFDMChannelDescription.N_FFT, so the value can be
		/// applied directly.
		/// </summary>
		DOCSISNFFT DOCSISFetchPLCOFDMFFTLength { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Same int type as OFDMChannelDescription.PLCStartIndexL.
		/// </summary>
		int DOCSISFetchPLCOFDMStartIndexL { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Returns DOCSISRollOff, the same type as OFDMChannelDescription.RollOff.
		/// </summary>
		DOCSISRollOff DOCSISFetchPLCOFDMRollOff { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// A double, like OFDMChannelDescription.OFDMSpectrumLocation.
		/// </summary>
		double DOCSISFetchPLCOFDMSpectrumLocation { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// An int, like OFDMChannelDescription.TimeInterleavingDepth.
		/// </summary>
		int DOCSISFetchPLCOFDMTimeInterleavingDepth { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// A method rather than a property because it returns a variable-length array. Callers must
		/// handle a zero-length result.
		/// </summary>
		int[] DOCSISFetchPLCNCPSubcarriers();
		#endregion
		#region missing docu
		/// <summary>
		/// Returns an array of pilot subcarrier numbers. The length depends on the signal.
		/// </summary>
		int[] DOCSISFetchPLCOFDMPilotsSubcarriers();
		#endregion
		#region missing docu
		/// <summary>
		/// Returns an array of excluded subcarrier numbers. The int[] shape matches the input of
		/// the excluded-subcarrier Set methods.
		/// </summary>
		int[] DOCSISFetchPLCOFDMExcludedSubcarriers();
		#endregion
		#region missing docu
		/// <summary>
		/// Keyed by RepCapDOCSISSetIndex, the same key as Configuration.SignalDescription. Profile
		/// data read here is addressed by the same index kind used to configure the signal
		/// description.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISAnalysisPLCInformationProfile, RepCapDOCSISSetIndex> Profile { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.2.1.33.19
	/// <summary>
	/// Per-profile PLC data, selected by the RepCapDOCSISSetIndex key of the Profile group.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisPLCInformationProfile : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region missing docu
		/// <summary>
		/// Read-only change counter for this profile.
		/// </summary>
		int ChangeCount { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only channel ID for this profile.
		/// </summary>
		int ChannelID { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Returns one ProfileToSubcarrierAssignment entry per assignment. The array can be empty.
		/// </summary>
		ProfileToSubcarrierAssignment[] Subcarriers();
		#endregion
	#endregion

	}
	#region 20.2.2.1.2.1.1,125.4.2.1
	/// <summary>
	/// Most results come in Average, Maximum and Minimum triples for the same quantity. The power
	/// members are documented as watts. Table results are methods returning arrays because their
	/// length varies.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisResults : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.2.1.1.4
		/// <summary>
		/// Gets the the average center error result.
		/// </summary>
		double FetchCenterErrorAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.5
		/// <summary>
		/// Gets the the maximum center error result.
		/// </summary>
		double FetchCenterErrorMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.6
		/// <summary>
		/// Gets the the minimum center error result.
		/// </summary>
		double FetchCenterErrorMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.7
		/// <summary>
		/// Gets the average frequency error result.
		/// </summary>
		double FetchFrequencyErrorAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.8
		/// <summary>
		/// Gets the maximum frequency error result.
		/// </summary>
		double FetchFrequencyErrorMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.9
		/// <summary>
		/// Gets the minimum frequency error result.
		/// </summary>
		double FetchFrequencyErrorMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.10
		/// <summary>
		/// Gets the average modulation error result for data and pilots.
		/// </summary>
		double FetchModulationErrorDataPilotAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.11
		/// <summary>
		/// Gets the maximum modulation error result for data and pilots.
		/// </summary>
		double FetchModulationErrorDataPilotMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.12
		/// <summary>
		/// Gets the minimum modulation error result for data and pilots.
		/// </summary>
		double FetchModulationErrorDataPilotMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.13
		/// <summary>
		/// Gets the average modulation error result for data.
		/// </summary>
		double FetchModulationErrorDataAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.14
		/// <summary>
		/// Gets the maximum modulation error result for data.
		/// </summary>
		double FetchModulationErrorDataMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.15
		/// <summary>
		/// Gets the minimum modulation error result for data.
		/// </summary>
		double FetchModulationErrorDataMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.16
		/// <summary>
		/// Gets the average modulation error result for pilots.
		/// </summary>
		double FetchModulationErrorPilotAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.17
		/// <summary>
		/// Gets the maximum modulation error result for pilots.
		/// </summary>
		double FetchModulationErrorPilotMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.18
		/// <summary>
		/// Gets the minimum modulation error result for pilots.
		/// </summary>
		double FetchModulationErrorPilotMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.19
		/// <summary>
		/// Gets the the average phase error result.
		/// </summary>
		double FetchPhaseErrorAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.20
		/// <summary>
		/// Gets the the maximum phase error result.
		/// </summary>
		double FetchPhaseErrorMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.21
		/// <summary>
		/// Gets the the minimum phase error result.
		/// </summary>
		double FetchPhaseErrorMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.22
		/// <summary>
		/// Gets the the average power (in W).
		/// </summary>
		double FetchPowerAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.23
		/// <summary>
		/// Gets the the maximum power (in W).
		/// </summary>
		double FetchPowerMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.24
		/// <summary>
		/// Gets the the minimum power (in W).
		/// </summary>
		double FetchPowerMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.25
		/// <summary>
		/// Gets the the average power (in W) for the analyzed minislot.
		/// </summary>
		double FetchPowerAnalyzedMinislotsAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.26
		/// <summary>
		/// Gets the the maximum power (in W) for the analyzed minislot.
		/// </summary>
		double FetchPowerAnalyzedMinislotsMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.27
		/// <summary>
		/// Gets the the minimum power (in W)for the analyzed minislot.
		/// </summary>
		double FetchPowerAnalyzedMinislotsMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.28
		/// <summary>
		/// Returns the the average TPLC result.
		/// </summary>
		double FetchTPLCAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.29
		/// <summary>
		/// Returns the the maximum TPLC result.
		/// </summary>
		double FetchTPLCMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.30
		/// <summary>
		/// Returns the the minimum TPLC result.
		/// </summary>
		double FetchTPLCMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.31
		/// <summary>
		/// Gets the the average zero bit result.
		/// </summary>
		double FetchZeroBitAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.32
		/// <summary>
		/// Gets the the maximum zero bit result.
		/// </summary>
		double FetchZeroBitMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.33
		/// <summary>
		/// Gets the the minimum zero bit result.
		/// </summary>
		double FetchZeroBitMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.34
		/// <summary>
		/// gets the CPILot (continuous pilot) average values
		/// </summary>
		double ContinuousPilotsAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.35
		/// <summary>
		/// Gets the CPILot (continuous pilot) maximum values.
		/// </summary>
		double ContinuousPilotsMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.36
		/// <summary>
		/// Gets the CPILot (continuous pilot) minimum values.
		/// </summary>
		double ContinuousPilotsMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.37
		/// <summary>
		/// Gets the average data subcarrier modulation error ratio (MER).
		/// </summary>
		double DataAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.38
		/// <summary>
		/// Gets the maximum data subcarrier modulation error ratio (MER).
		/// </summary>
		double DataMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.39
		/// <summary>
		/// Gets the minimum data subcarrier modulation error ratio (MER).
		/// </summary>
		double DataMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.40
		/// <summary>
		/// Pilot power statistic. It forms a triple with PowerPilotsMaximum and PowerPilotsMinimum.
		/// </summary>
		double PowerPilotsAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.41
		/// <summary>
		/// Maximum of the pilot power triple.
		/// </summary>
		double PowerPilotsMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.42
		/// <summary>
		/// Minimum of the pilot power triple.
		/// </summary>
		double PowerPilotsMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.43
		/// <summary>
		/// Scattered pilot statistic. It forms a triple with ScatteredPilotsMaximum and
		/// ScatteredPilotsMinimum.
		/// </summary>
		double ScatteredPilotsAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.44
		/// <summary>
		/// Maximum of the scattered pilot triple.
		/// </summary>
		double ScatteredPilotsMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.45
		/// <summary>
		/// Minimum of the scattered pilot triple.
		/// </summary>
		double ScatteredPilotsMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.46
		/// <summary>
		/// Physical link channel statistic, one of an Average, Maximum and Minimum triple.
		/// </summary>
		double PhysicalLinkChannelAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.47
		/// <summary>
		/// Maximum of the physical link channel triple.
		/// </summary>
		double PhysicalLinkChannelMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.48
		/// <summary>
		/// Minimum of the physical link channel triple.
		/// </summary>
		double PhysicalLinkChannelMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.49
		/// <summary>
		/// Trigger-to-frame statistic, one of an Average, Maximum and Minimum triple.
		/// </summary>
		double FetchTriggerToFrameAverage { get; }
		#endregion
		#region 20.2.2.1.2.1.1.50
		/// <summary>
		/// Maximum of the trigger-to-frame triple.
		/// </summary>
		double FetchTriggerToFrameMaximum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.51
		/// <summary>
		/// Minimum of the trigger-to-frame triple.
		/// </summary>
		double FetchTriggerToFrameMinimum { get; }
		#endregion
		#region 20.2.2.1.2.1.1.52
		/// <summary>
		/// Integer frame count. It is returned separately from FrameCountAll.
		/// </summary>
		int FrameCount { get; }
		#endregion
		#region 20.2.2.1.2.1.1.53
		/// <summary>
		/// Integer count reported alongside FrameCount. The two are separate read-only values.
		/// </summary>
		int FrameCountAll { get; }
		#endregion
		#region 20.2.2.1.2.1.1.55
		/// <summary>
		/// Read-only. Uses the same DOCSISCyclicPrefixCP type as the channel description setting.
		/// </summary>
		DOCSISCyclicPrefixCP CyclicPrefixCP { get; }
		#endregion
		#region 20.2.2.1.2.1.1.56
		/// <summary>
		/// This function queries the measured result of the DOCSIS measurement application.
		/// </summary>
		DOCSISDetailedResults[] FetchDetailedSignalContent();
		#endregion
		#region 20.2.2.1.2.1.1.57
		/// <summary>
		/// With this command, the detailed results of a subcarrier query are retrieved.
		/// </summary>
		DOCSISSCDetailedResults[] FetchDetailedSignalContentFormatted();
		#endregion
		#region 20.2.2.1.2.1.1.58
		/// <summary>
		/// Returns the results of the bitstream result table.
		/// </summary>
		DOCSISBitstreamResults[] FetchBitstreamResults();
		#endregion
		#region 20.2.2.1.2.1.1.59
		/// <summary>
		/// Returns the values of the result summary.
		/// </summary>
		double[] FetchResultsSummaryValues();
		#endregion
		#region 20.2.2.1.2.1.1.60
		/// <summary>
		/// Returns the summary results of the signal content.
		/// </summary>
		DOCSISSCSummaryResults[] FetchSummarySignalContent();
		#endregion
		#region 20.2.2.1.2.1.1.61
		/// <summary>
		/// Keyed by RepCapDOCSISBand, the same key as SynchronousBandPowerSettings.UserConfig. A
		/// band configured there is read back here under the same index.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISAnalysisResultsBand, RepCapDOCSISBand> Band { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.2.1.55.2
	/// <summary>
	/// Holds one synchronous power value per band selected by the RepCapDOCSISBand key.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisResultsBand : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region missing docu
		/// <summary>
		/// Read-only result for the band chosen by the group key.
		/// </summary>
		double SynchronousPowerBandResults { get; }
		#endregion
	#endregion

	}
	#region 125.4.2.55.3
	/// <summary>
	/// One instance per RepCapWindow index. It only exposes a marker group.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisWindow : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.2.1.56.3
		/// <summary>
		/// Collective command for the marker.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISAnalysisWindowMarker, RepCapMarker> Marker { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.57.3.15
	/// <summary>
	/// One instance per marker within a window, selected by RepCapMarker.
	/// </summary>
	public interface ITalriNoDOCSISAnalysisWindowMarker : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.57.3.17
		/// <summary>
		/// Read-only marker value.
		/// </summary>
		double ZAxis { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2
	/// <summary>
	/// Collective command group for the overall configuration of the DOCSIS signal analysis measurement.
	/// </summary>
	public interface ITalriNoDOCSISConfiguration : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Holds only InputDirectPath.
		/// </summary>
		ITalriNoDOCSISConfigurationInputOutputAndFrontendSettings InputOutputAndFrontendSettings { get; }
		/// <summary>
		/// Holds a read-only sample count and the adjacent-channel filter switch.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalCapture SignalCapture { get; }
		/// <summary>
		/// Holds only the power interval search switch.
		/// </summary>
		ITalriNoDOCSISConfigurationOFDMDemodulation OFDMDemodulation { get; }
		/// <summary>
		/// Channel estimation mode, plus the phase and time tracking switches.
		/// </summary>
		ITalriNoDOCSISConfigurationParameterEstimationandTracking ParameterEstimationandTracking { get; }
		/// <summary>
		/// Codeword decoding, bitstream ordering and upstream auto-detection.
		/// </summary>
		ITalriNoDOCSISConfigurationDemodulation Demodulation { get; }
		/// <summary>
		/// Frame selection, limit check, MER subcarrier exclusion and constellation settings.
		/// </summary>
		ITalriNoDOCSISConfigurationEvaluationRange EvaluationRange { get; }
		/// <summary>
		/// Switches items of the result summary table on or off.
		/// </summary>
		ITalriNoDOCSISConfigurationResultDisplay ResultDisplay { get; }
		/// <summary>
		/// Units and reference sample clock for displayed results, plus bitstream table formatting.
		/// </summary>
		ITalriNoDOCSISConfigurationDisplaySettings DisplaySettings { get; }
		/// <summary>
		/// Band power settings. User bands sit under a group keyed by RepCapDOCSISBand.
		/// </summary>
		ITalriNoDOCSISConfigurationSynchronousBandPowerSettings SynchronousBandPowerSettings { get; }
		/// <summary>
		/// Adds and replaces DOCSIS windows. Window types are queried per window index.
		/// </summary>
		ITalriNoDOCSISConfigurationLayout Layout { get; }
		/// <summary>
		/// Holds only action methods, with no settings.
		/// </summary>
		ITalriNoDOCSISConfigurationAutoSet AutoSet { get; }
		/// <summary>
		/// Keyed by RepCapDOCSISSetIndex, like Analysis.PLCInformation.Profile.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationSignalDescription, RepCapDOCSISSetIndex> SignalDescription { get; }
		/// <summary>
		/// Keyed by RepCapWindow, so each diagram window has its own scaling settings.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationYScalingSettings, RepCapWindow> YScalingSettings { get; }
	#endregion

	}
	#region 20.2.2.1.4.2.2.19
	/// <summary>
	/// Both members are actions with no parameters and no return value. Results must be read
	/// through Analysis afterwards.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationAutoSet : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.21
		/// <summary>
		/// Auto configures and measures the signal with the currently set PLC information.
		/// </summary>
		void AutoSetFromPLCAndRun();
		#endregion
		#region 20.2.2.1.4.2.2.23
		/// <summary>
		/// Automatically detects the signal and runs a new measurement.
		/// </summary>
		void AutoDetectionAndRun();
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.2
	/// <summary>
	/// This subsystem specifies the demodulator settings.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationDemodulation : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.3.4
		/// <summary>
		/// Switches decoding of the upstream data codewords on/off.
		/// </summary>
		bool CodewordsDecoded { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.3.6
		/// <summary>
		/// Specifies the bit ordering of the bitstream itself.
		/// </summary>
		DOCSISBitstream Bitstream { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.3.15
		/// <summary>
		/// Enables or disables DOCSIS 3.1 upstream signal auto-detection.
		/// </summary>
		DOCSISUpstreamAutoDetection UpstreamAutoDetection { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.9
	/// <summary>
	/// Besides the Bitstream sub-object, this holds unit and reference clock settings.
	/// CMTSReferenceSampleClock and CMTSReferenceSampleClockUnit are set as separate properties.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationDisplaySettings : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only accessor for the bitstream table format and layout settings.
		/// </summary>
		ITalriNoDOCSISConfigurationDisplaySettingsBitstream Bitstream { get; }
		#region 20.2.2.1.4.2.2.10.4
		/// <summary>
		/// Determines whether the measured carrier offset is given in units of Hz or in units of Symbol Clock.
		/// </summary>
		CarrierAxesUnit CarrierAxesUnit { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.5
		/// <summary>
		/// An action taking no parameters and returning nothing.
		/// </summary>
		void AutoDetect();
		#endregion
		#region 20.2.2.1.4.2.2.10.8
		/// <summary>
		/// Sets the unit for the results in the result summary table.
		/// </summary>
		DOCSISResultSummaryUnit ResultSummaryUnit { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.9
		/// <summary>
		/// Determines whether the displayed CM sample clock error result is normalized.
		/// </summary>
		bool NormalizeCMSampleClockErrorResult { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.10
		/// <summary>
		/// Sets the reference sample clock.
		/// </summary>
		double CMTSReferenceSampleClock { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.11
		/// <summary>
		/// Sets the units for the reference sample clock.
		/// </summary>
		CMTSReferenceSampleClockUnit CMTSReferenceSampleClockUnit { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.50.4
	/// <summary>
	/// Holds format and bit-ordering settings for the Bitstream result table only.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationDisplaySettingsBitstream : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.10.23
		/// <summary>
		/// Sets the display mode of the bitstream in the "Bitstream" result table.
		/// </summary>
		DOCSISBitsreamFormat BitsreamFormat { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.24
		/// <summary>
		/// Specifies the bit ordering of the bitstream in the "Bitstream" result table.
		/// </summary>
		DOCSISBitstreamLayout BitstreamLayout { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.17
	/// <summary>
	/// This subgroup configures the evaluation range. The evaluation range is the range that is evaluated by the software.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationEvaluationRange : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.17.3
		/// <summary>
		/// Enables or disables the evaluation of a specific frame.
		/// </summary>
		bool SpecifiedFrameEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.4
		/// <summary>
		/// Sets the frame number of the frame to be evaluated.
		/// </summary>
		int SelectedFrame { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.6
		/// <summary>
		/// Enables or disables the evaluation of a specific number of frames.
		/// </summary>
		bool FrameStatisticCountEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.7
		/// <summary>
		/// Sets the number of frames to be evaluated.
		/// </summary>
		int NumberOfFrame { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.9
		/// <summary>
		/// Switches the limit check on or off.
		/// </summary>
		bool LimitCheckState { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.11
		/// <summary>
		/// Sets the way the specified number of included subcarriers is applied for the calculations of the modulation error ratio (MER).
		/// </summary>
		DOCSISMERExcludingSubcarriersMode MERExcludingSubcarriersMode { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.12
		/// <summary>
		/// Sets the number of subcarriers to be considered for the calculations of the modulation error ratio (MER).
		/// </summary>
		int MERExcludingSubcarriersCount { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.15
		/// <summary>
		/// Sets the modulation schemes that are applied for the constellation diagram display.
		/// </summary>
		DOCSISConstellationModulation ConstellationModulation { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.17
		/// <summary>
		/// Sets an individual modulation scheme for the constellation diagram display.
		/// </summary>
		DOCSISConstellationObject ConstellationObject { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.19
		/// <summary>
		/// Enables the constellation diagram to display the information of all subcarriers of an evaluated range simultaneously.
		/// </summary>
		void ConstellationDiagramSubcarrierAll();
		#endregion
		#region 20.2.2.1.4.2.2.17.20
		/// <summary>
		/// Allows to specify an individual subcarrier number for display of the constellation diagram.
		/// This subcarrier must be included in the evaluated range.
		/// </summary>
		int ConstellationDiagramSubcarrier { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.23
		/// <summary>
		/// Enables the constellation diagram to display the information of all symbols of an evaluated range simultaneously.
		/// </summary>
		void ConstellationDiagramSymbolAll();
		#endregion
		#region 20.2.2.1.4.2.2.17.24
		/// <summary>
		/// Allows to specify an individual FFT symbol number for display of the constellation diagram.
		/// </summary>
		int ConstellationDiagramSymbol { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.26
		/// <summary>
		/// Switches the fast mode for the constellation diagram display on and off. Fast mode improves the performance with respect to the time required for measurements.
		/// </summary>
		bool ConstellationFastMode { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.29
		/// <summary>
		/// Sets the number of symbols to be used for the analysis.
		/// </summary>
		DOCSISEvaluationRangeSymbolSize SymbolSize { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.17.12
		/// <summary>
		/// Sends a list of subcarriers that should not be considered during the calculation of the MER.
		/// </summary>
		void MERExcludingUserSubcarriers(int[] subcarriers);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.16
	/// <summary>
	/// This subsystem configures input connectors and input level of the instrument.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationInputOutputAndFrontendSettings : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region missing docu
		/// <summary>
		/// The only member of this group.
		/// </summary>
		DOCSISInputDirectPath InputDirectPath { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.18
	/// <summary>
	/// This subsystem configures the screen layout.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationLayout : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.18.3
		/// <summary>
		/// Adds a diagram window next to another window or above another window. The command allows you to add a spectrum diagram, a spectrum 
		/// diagram with 3D spectrogram, or a result summary table.
		/// </summary>
		void AddWindow(string windowName, LayoutDirection direction, DOCSISLayoutType windowType, out string returnedWindowName);
		#endregion
		#region 20.2.2.1.4.2.2.18.5
		/// <summary>
		/// Replaces a diagram window by another type of diagram window. The command allows you to replace a spectrum diagram by a spectrum 
		/// diagram with 3D spectrogram, or vice versa.
		/// </summary>
		void ReplaceWindow(string windowName, DOCSISLayoutType windowType);
		#endregion
		#region 20.2.2.1.4.2.2.18.9
		/// <summary>
		/// Keyed by RepCapWindow. Each entry reports the DOCSISLayoutType of one window.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationLayoutWindowIndex, RepCapWindow> WindowIndex { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.58.4
	/// <summary>
	/// Read-only. Window types are changed only through AddWindow or ReplaceWindow on the parent
	/// layout.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationLayoutWindowIndex : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.18.7
		/// <summary>
		/// Queries the type of the window depending on the window index.
		/// </summary>
		DOCSISLayoutType Type { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.5
	/// <summary>
	/// This subsystem allows you to enable or disable power interval search.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationOFDMDemodulation : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.6.3
		/// <summary>
		/// Switches the power interval search on or off.
		/// </summary>
		bool PowerIntervalSearchEnabled { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.4
	/// <summary>
	/// Sets the estimation mode for the channel and enables or disables the time and phase error tracking.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationParameterEstimationandTracking : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.5.3
		/// <summary>
		/// Selects a boost gain by setting the estimation mode of the channel estimation.
		/// </summary>
		DOCSISChannelEstimation ChannelEstimation { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.5.4
		/// <summary>
		/// Enables or disables phase tracking.
		/// </summary>
		bool PhaseTracking { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Enables or disables time tracking.
		/// </summary>
		bool TimeTracking { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.20
	/// <summary>
	/// Each call switches one DOCSISTableItem. Configuring several items takes one call per item.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationResultDisplay : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.20.3
		/// <summary>
		/// Activates the actual measurement results of a specified item in the result summary table.
		/// </summary>
		void ConfigureResultTable(DOCSISTableItem item, bool enabled);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.1
	/// <summary>
	/// This subsystem allows you to set demodulator-based capture parameters like filtering of adjacent channels.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalCapture : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.2.3
		/// <summary>
		/// Queries the number of samples that have to be captured for analysis.
		/// </summary>
		long NumberofSamples { get; }
		#endregion
		#region 20.2.2.1.4.2.2.2.4
		/// <summary>
		/// Determines whether the IQ capture buffer is to be filtered to remove adjacent channels or not.
		/// </summary>
		bool FilterOutAdjacentChannels { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.7
	/// <summary>
	/// This subsystem handles the settings for the DOCSIS measurement which are required to describe the framing and contents of the 
	/// DOCSIS signal.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescription : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.7.3
		/// <summary>
		/// Holds the channel-level settings. Several of its types match the read-only PLC
		/// information fields.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription OFDMChannelDescription { get; }
		#endregion
		/// <summary>
		/// Continuous pilot and excluded subcarrier table for this signal description index.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment ContinuousPilotsandExcludedSubcarrierAssignment { get; }
		#region 20.2.2.1.4.2.2.8.2
		/// <summary>
		/// Profile table, including the next codeword pointer sub-table.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration ProfileConfiguration { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.2
		/// <summary>
		/// Upstream-only settings: excluded subcarriers, minislot profile and symbols per frame.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionUpstream Upstream { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.16
		/// <summary>
		/// Keyed by RepCapDOCSISCodewordIndex. Each entry addresses one row of the codeword frame
		/// table.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration, RepCapDOCSISCodewordIndex> CodewordFrameConfiguration { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.51.4
	/// <summary>
	/// One instance per codeword index. NumberOfRows is read-only, and rows are removed only
	/// through the two delete methods.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.7.17
		/// <summary>
		/// Read-only row count for the table.
		/// </summary>
		int NumberOfRows { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.18
		/// <summary>
		/// Takes no row index, so the row removed is not chosen through this call.
		/// </summary>
		void TableDeleteRow();
		#endregion
		#region 20.2.2.1.4.2.2.7.20
		/// <summary>
		/// Removes every row of the table. NumberOfRows is expected to read back as zero
		/// afterwards.
		/// </summary>
		void TableDeleteAll();
		#endregion
		#region 20.2.2.1.4.2.2.7.113
		/// <summary>
		/// Uses the DOCSISProfile type, the same type as ProfileConfiguration.SelectProfileList.
		/// </summary>
		DOCSISProfile AssignProfile { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.21
		/// <summary>
		/// Integer subcarrier number where the frame starts.
		/// </summary>
		int FrameFirstSubcarrier { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.23
		/// <summary>
		/// Integer count of subcarriers.
		/// </summary>
		int OfSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.24
		/// <summary>
		/// Integer index of the first symbol.
		/// </summary>
		int FirstSymbol { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.25
		/// <summary>
		/// Integer count of symbols.
		/// </summary>
		int NumberofSymbols { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.26
		/// <summary>
		/// Settable DetectionNCPAuto value for this codeword entry.
		/// </summary>
		DetectionNCPAuto CodewordDetectionNCPAuto { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.7.3.5.29
	/// <summary>
	/// This subsystem handles the continuous pilots and excluded subcarrier assignment of the DOCSIS signal.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.7.3.6
		/// <summary>
		/// Read-only table entry count. It changes through the delete methods and the range or set
		/// inputs.
		/// </summary>
		int NumberOfEntries { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.3.7
		/// <summary>
		/// Takes no row index, so the row removed is not chosen through this call.
		/// </summary>
		void TableDeleteRow();
		#endregion
		#region 20.2.2.1.4.2.2.7.3.9
		/// <summary>
		/// Clears all entries.
		/// </summary>
		void TableDeleteAll();
		#endregion
		#region 20.2.2.1.4.2.2.7.3.12
		/// <summary>
		/// Selects the DOCSISConfigureType of the entries being defined.
		/// </summary>
		DOCSISConfigureType DOCSISConfigureType { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.3.13
		/// <summary>
		/// Range start. Used together with ContinuousPilotsandExcludedSubcarrierStop and
		/// ContinuousPilotsandExcludedSubcarrierRangeIncrement.
		/// </summary>
		int ContinuousPilotsandExcludedSubcarrierStart { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.3.14
		/// <summary>
		/// Range stop. It pairs with the start value and the increment.
		/// </summary>
		int ContinuousPilotsandExcludedSubcarrierStop { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.3.15
		/// <summary>
		/// Step between subcarriers in the start-to-stop range. For example, start 10, stop 20 and
		/// increment 5 describe subcarriers 10, 15 and 20.
		/// </summary>
		int ContinuousPilotsandExcludedSubcarrierRangeIncrement { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.3.16
		/// <summary>
		/// Enables or disables the detection of the continuous pilot assignment and the excluded subcarrier assignment.
		/// </summary>
		DOCSISAutoDetectionContinuousPilots AutoDetectionContinuousPilots { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.3.17
		/// <summary>
		/// Sends an explicit list instead of a start, stop and increment range. An empty array
		/// sends no subcarriers.
		/// </summary>
		void ContinuousPilotsandExcludedSubcarrierSet(int[] subcarrierNumbers);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.7.1.40
	/// <summary>
	/// Every member except DOCSISPLCModulation and PLCNumberofSubcarriers is writable. Those two
	/// are read-only and follow from the other settings.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region missing docu
		/// <summary>
		/// Double-valued spectrum location. A separate upstream value is held in
		/// OFDMUSSpectrumLocation.
		/// </summary>
		double OFDMSpectrumLocation { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Selects the stream direction of the channel.
		/// </summary>
		DOCSISStreamDirection StreamDirection { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Same type as the PLC information's FFT length, so a read-back value can be written here
		/// unchanged.
		/// </summary>
		DOCSISNFFT N_FFT { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Same DOCSISCyclicPrefixCP type as the PLC information and results members.
		/// </summary>
		DOCSISCyclicPrefixCP CyclicPrefixCP { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Same DOCSISRollOff type as the PLC information member.
		/// </summary>
		DOCSISRollOff RollOff { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Integer depth, matching the PLC information's int type.
		/// </summary>
		int TimeInterleavingDepth { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Manual value. PLCStartIndexLAuto controls automatic setting of the same index.
		/// </summary>
		int PLCStartIndexL { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Switches automatic setting of PLCStartIndexL.
		/// </summary>
		bool PLCStartIndexLAuto { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only. There is no setter, so it can only be queried.
		/// </summary>
		DOCSISPLCModulation DOCSISPLCModulation { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Read-only subcarrier count.
		/// </summary>
		int PLCNumberofSubcarriers { get; }
		#endregion
		#region missing docu
		/// <summary>
		/// Writable next codeword pointer modulation for the channel.
		/// </summary>
		DOCSISNCPModulation DOCSISNCPModulation { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Upstream spectrum location, held separately from OFDMSpectrumLocation.
		/// </summary>
		double OFDMUSSpectrumLocation { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.8.3
	/// <summary>
	/// Profile table selected by SelectProfileList. Entries are defined by a start, stop and
	/// increment range or by an explicit subcarrier list.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.8.3.31
		/// <summary>
		/// Sub-table for next codeword pointer subcarriers, with its own delete and set methods.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer NextCodewordPointer { get; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.4
		/// <summary>
		/// Selects which DOCSISProfile the table members below act on.
		/// </summary>
		DOCSISProfile SelectProfileList { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.5
		/// <summary>
		/// Read-only entry count for the selected profile.
		/// </summary>
		int NumberOfEntries { get; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.11
		/// <summary>
		/// Deletes with no arguments. The profile affected is not passed to this call.
		/// </summary>
		void ProfileConfiguratioDelete();
		#endregion
		#region 20.2.2.1.4.2.2.8.3.14
		/// <summary>
		/// Read-only boolean state of the profile.
		/// </summary>
		bool ProfileQueryState { get; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.15
		/// <summary>
		/// Modulation applied to the subcarriers defined by the range or set members.
		/// </summary>
		DocsisModulation Modulation { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.16
		/// <summary>
		/// Range start. It pairs with ModulationSubcarrierStop and ModulationSubcarrierIncrement.
		/// </summary>
		int ModulationSubcarrierStart { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.17
		/// <summary>
		/// Range stop for the modulation subcarriers.
		/// </summary>
		int ModulationSubcarrierStop { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.18
		/// <summary>
		/// Step within the range. For example, start 0, stop 8 and increment 4 give subcarriers 0,
		/// 4 and 8.
		/// </summary>
		int ModulationSubcarrierIncrement { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.3.19
		/// <summary>
		/// Takes no subcarrier argument.
		/// </summary>
		void TableDeleteSubcarrier();
		#endregion
		#region 20.2.2.1.4.2.2.8.3.20
		/// <summary>
		/// Takes no argument. It is the counterpart for entries created by ModulationSubcarrierSet.
		/// </summary>
		void TableDeleteSubcarrierSet();
		#endregion
		#region 20.2.2.1.4.2.2.8.3.21
		/// <summary>
		/// Explicit subcarrier list for the selected profile, used instead of a start, stop and
		/// increment range.
		/// </summary>
		void ModulationSubcarrierSet(int[] subcarrierNumbers);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.8.47
	/// <summary>
	/// Its range and set members mirror those of the excluded-subcarrier and profile tables.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionProfileConfigurationNextCodewordPointer : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.8.48
		/// <summary>
		/// Read-only entry count.
		/// </summary>
		int NumberOfEntries { get; }
		#endregion
		#region 20.2.2.1.4.2.2.8.49
		/// <summary>
		/// Takes no row index.
		/// </summary>
		void DeleteRow();
		#endregion
		#region 20.2.2.1.4.2.2.8.51
		/// <summary>
		/// Clears all next codeword pointer entries.
		/// </summary>
		void DeleteAll();
		#endregion
		#region 20.2.2.1.4.2.2.8.54
		/// <summary>
		/// Same type as the read-only NCPModulation member in the PLC information.
		/// </summary>
		DOCSISNextCodewordPointerModulation Modulation { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.56
		/// <summary>
		/// Range start. It pairs with Stop and Increment.
		/// </summary>
		int Start { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.57
		/// <summary>
		/// Range stop.
		/// </summary>
		int Stop { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.58
		/// <summary>
		/// Step between subcarriers from Start to Stop.
		/// </summary>
		int Increment { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.8.59
		/// <summary>
		/// This commands sends the list of subcarriers which are currently set.
		/// </summary>
		void DOCSISNextCodewordPointerSet(int[] @set);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.7.4
	/// <summary>
	/// Upstream settings, held next to the OFDM channel description.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionUpstream : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.7.4.4
		/// <summary>
		/// Upstream excluded subcarrier table.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment ExcludedSubcarrierAssignment { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.19
		/// <summary>
		/// Upstream minislot profile table.
		/// </summary>
		ITalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration ProfileConfiguration { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.2
		/// <summary>
		/// Integer number of symbols per upstream frame.
		/// </summary>
		int SymbolsPerFrame { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.29.3.4
	/// <summary>
	/// Unlike the downstream assignment table, Type is read-only here.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.7.4.31
		/// <summary>
		/// Read-only entry count.
		/// </summary>
		int NumberOfEntries { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.32
		/// <summary>
		/// Takes no row index.
		/// </summary>
		void TableDeleteRow();
		#endregion
		#region 20.2.2.1.4.2.2.7.4.34
		/// <summary>
		/// Clears all upstream excluded entries.
		/// </summary>
		void TableDeleteAll();
		#endregion
		#region 20.2.2.1.4.2.2.7.4.38
		/// <summary>
		/// Read-only DOCSISConfigureType. It cannot be set through this interface.
		/// </summary>
		DOCSISConfigureType Type { get; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.39
		/// <summary>
		/// Range start. It pairs with Stop and RangeIncrement.
		/// </summary>
		int Start { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.40
		/// <summary>
		/// Range stop.
		/// </summary>
		int Stop { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.41
		/// <summary>
		/// Step between subcarriers from Start to Stop.
		/// </summary>
		int RangeIncrement { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.42
		/// <summary>
		/// Explicit list of upstream excluded subcarriers, used instead of a range.
		/// </summary>
		void Set(int[] subcarrierNumbers);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.7.4.20
	/// <summary>
	/// Minislot profile entries for the upstream signal.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.7.4.22
		/// <summary>
		/// Writable minislot count.
		/// </summary>
		int NumberOfMinislots { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.23
		/// <summary>
		/// Takes no row index.
		/// </summary>
		void TableDeleteRow();
		#endregion
		#region 20.2.2.1.4.2.2.7.4.25
		/// <summary>
		/// Clears all upstream profile rows.
		/// </summary>
		void TableDeleteAll();
		#endregion
		#region 20.2.2.1.4.2.2.7.4.28
		/// <summary>
		/// Typed as FirstMinislot, not int.
		/// </summary>
		FirstMinislot FirstMinislot { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.29
		/// <summary>
		/// Upstream modulation uses DocsisUpstreamModulation, a different type from the downstream
		/// DocsisModulation.
		/// </summary>
		DocsisUpstreamModulation Modulation { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.7.4.30
		/// <summary>
		/// Integer pilot pattern value.
		/// </summary>
		int PilotPattern { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.6
	/// <summary>
	/// Each adjacent and alternate band has two forms, one in subcarriers (int) and one in
	/// frequency (double).
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSynchronousBandPowerSettings : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.6.86
		/// <summary>
		/// Sets the absolute or relative power unit for synchronous band power measurements.
		/// </summary>
		AbsoluteRelative PowerUnit { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.2
		/// <summary>
		/// Boolean switch for automatic configuration per continuous minislot block.
		/// </summary>
		bool AutoConfigurationperContinuousMinislotBlock { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.69
		/// <summary>
		/// Selects the automatic band configuration mode.
		/// </summary>
		DOCSISAutomaticBandConfiguration AutomaticBandConfiguration { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.84
		/// <summary>
		/// Sets the subcarrier offset of both adjacent channel bands from the desired signal.
		/// </summary>
		int AdjacentChannelBandsOffsetSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.70
		/// <summary>
		/// Sets the subcarrier offset of both alternate channel bands from the desired signal.
		/// </summary>
		int AlternateChannelBandsOffsetSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.89
		/// <summary>
		/// Sets the frequency offset of both adjacent channel bands from the desired signal.
		/// </summary>
		double AdjacentChannelBandsOffsetFrequency { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.5
		/// <summary>
		/// Frequency form of the alternate band offset, the counterpart of
		/// AlternateChannelBandsOffsetSubcarriers.
		/// </summary>
		double AlternateChannelBandsOffsetFrequency { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.82
		/// <summary>
		/// Sets the bandwidth of both adjacent channel bands.
		/// </summary>
		int AdjacentChannelBandsBandwidthSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.79
		/// <summary>
		/// Subcarrier form of the alternate band bandwidth, paired with
		/// AlternateChannelBandsBandwidthFrequency.
		/// </summary>
		int AlternateChannelBandsBandwidthSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.85
		/// <summary>
		/// Sets the frequency of both adjacent channel bands.
		/// </summary>
		double AdjacentChannelBandsBandwidthFrequency { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.77
		/// <summary>
		/// Frequency form of the alternate band bandwidth.
		/// </summary>
		double AlternateChannelBandsBandwidthFrequency { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.6.226
		/// <summary>
		/// Selects what the automatic bands apply to.
		/// </summary>
		DOCSISAutoBandAppliedTo AutoBandsAppliedTo { get; set; }
		#endregion
		#region Target is Dynamic group/parameter combined
		/// <summary>
		/// Keyed by RepCapDOCSISBand, the same key as Analysis.Results.Band, so a configured user
		/// band is read back under the same index.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig, RepCapDOCSISBand> UserConfig { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.14.3.227
	/// <summary>
	/// This subsystem determines both the location and the size of the user configured power band.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.14.3.185
		/// <summary>
		/// Switches this user band on or off.
		/// </summary>
		bool BandEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.14.3.6
		/// <summary>
		/// Selects the reference for LocationSubcarriers.
		/// </summary>
		DOCSISUserConfigLocationReference LocationReference { get; set; }
		#endregion
		#region 20.2.2.1.4.14.3.75
		/// <summary>
		/// Band location in subcarriers, relative to LocationReference.
		/// </summary>
		int LocationSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.14.3.59
		/// <summary>
		/// Band width in subcarriers. BandwidthFrequency gives the frequency form.
		/// </summary>
		int BandwidthSubcarriers { get; set; }
		#endregion
		#region 20.2.2.1.4.14.3.40
		/// <summary>
		/// Band width as a frequency.
		/// </summary>
		double BandwidthFrequency { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.10
	/// <summary>
	/// This subsystem configures the Y-scaling for the diagram window.
	/// </summary>
	public interface ITalriNoDOCSISConfigurationYScalingSettings : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.10.49
		/// <summary>
		/// Enables the automatic grid scaling function
		/// </summary>
		bool AutomaticGridScaling { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.50
		/// <summary>
		/// Sets the range to be applied for the Y-axis scaling for auto minimum, auto maximum and auto minimum/maximum mode.
		/// </summary>
		AutoFixRange AutoFixRange { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.52
		/// <summary>
		/// Determines the mode used for automatic scaling.
		/// </summary>
		DOCSISAutoMode AutoMode { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.60
		/// <summary>
		/// Sets the size of the hysteresis interval. This interval is used to avoid permanent range changes as a result of every small change in the result of the measured value.
		/// </summary>
		double HysteresisIntervalLowerUpper { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.90
		/// <summary>
		/// One of four hysteresis bounds. Together with the other three it covers lower and upper
		/// limits for both the lower and the upper interval.
		/// </summary>
		double HysteresisIntervalLowerLower { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.64
		/// <summary>
		/// Lower limit of the upper hysteresis interval.
		/// </summary>
		double HysteresisIntervalUpperLower { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.78
		/// <summary>
		/// Upper limit of the upper hysteresis interval.
		/// </summary>
		double HysteresisIntervalUpperUpper { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.66
		/// <summary>
		/// Specifies the number of measurement intervals that have to be over/underrun to trigger the automatic level matching process.
		/// </summary>
		int MemoryDepth { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.80
		/// <summary>
		/// Sets the number of divisions for the Y-axis.
		/// </summary>
		int NumberofDivisions { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.56
		/// <summary>
		/// Sets the minumum value for the fix Y -axis scaling.
		/// </summary>
		double YScaleMinimum { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.59
		/// <summary>
		/// For Y-axis, sets the maximum value for the fix Y-axis scaling.
		/// </summary>
		double YScaleMaximum { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.10.82
		/// <summary>
		/// Four flags, one for each allowed step multiple: 1, 2, 2.5 and 5. All four are sent in a
		/// single call.
		/// </summary>
		void ScalingPerDivision(bool multipleOf1, bool multipleOf2, bool multipleOf2_5, bool multipleOf5);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.2.2.3
	/// <summary>
	/// This subsystem configures the digital baseband input.
	/// </summary>
	public interface ITalriNoDigitalBasebandInput : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.2.2.4.6
		/// <summary>
		/// Defines the full scale level of the digital input.
		/// </summary>
		double Range { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.4
		/// <summary>
		/// Switches the automatic setting of the input range on or off.
		/// </summary>
		bool DigitalInputRangeAuto { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.9
		/// <summary>
		/// Defines the sample rate of the incoming digital signal.
		/// </summary>
		double SampleRate { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.5
		/// <summary>
		/// Switches the automatic setting of the sample rate on or off.
		/// </summary>
		bool DigitalInputSampleRateAuto { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.1
		/// <summary>
		/// Read-only string. The caller must parse any structure in it.
		/// </summary>
		string QueryDigitalBasebandInputConfiguration { get; }
		#endregion
		#region 20.2.2.1.4.2.2.4.13
		/// <summary>
		/// Read-only string describing the output configuration.
		/// </summary>
		string OutputConfiguration { get; }
		#endregion
		#region 20.2.2.1.4.2.2.4.12
		/// <summary>
		/// Switches the baseband digital output stream on/off.
		/// </summary>
		bool OutputState { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.17
		/// <summary>
		/// Defines the trigger level.
		/// </summary>
		double TriggerLevel { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.16
		/// <summary>
		/// Determines whether the input signal range is defined in volts or in dBm.
		/// </summary>
		InputUnit DigitalBasebandInputUnit { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.3
		/// <summary>
		/// Switches DC coupling for the inputs on/off.
		/// </summary>
		bool CouplingEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.2.2.4.2
		/// <summary>
		/// Switches the decimation filter for digital input on/off.
		/// </summary>
		bool DecimationFilter { get; set; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.4.2
	/// <summary>
	/// This subsystem gives you access to the instrument display. You can influence the instrument display layout, its scaling and grid settings.
	/// </summary>
	public interface ITalriNoDisplay : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.4.2.2
		/// <summary>
		/// Configures the screen layout.
		/// </summary>
		ITalriNoDisplayLayout Layout { get; }
		#endregion
		#region 20.2.2.1.4.4.2.18
		/// <summary>
		/// Configures display colors.
		/// </summary>
		ITalriNoDisplayColor Color { get; }
		#endregion
		#region 20.2.2.1.4.4.2.3
		/// <summary>
		/// Sets the reference level of the grid.
		/// </summary>
		double ReferenceValue { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.4
		/// <summary>
		/// Sets the position of the reference level.
		/// </summary>
		double ReferencePosition { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.5
		/// <summary>
		/// Allows you to disable or enable the control of front panel keys in remote mode.
		/// </summary>
		bool FrontPanelKeys { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.6
		/// <summary>
		/// Displays or hides the channel bar.
		/// </summary>
		bool ChannelBarEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.9
		/// <summary>
		/// Displays or hides the frequency axis.
		/// </summary>
		bool FrequencyEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.10
		/// <summary>
		/// Displays or hides the logo.
		/// </summary>
		bool LogoEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.11
		/// <summary>
		/// Displays or hides the date and time information.
		/// </summary>
		bool TimeEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.12
		/// <summary>
		/// Defines the comment shown on the display.
		/// </summary>
		string Comment { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.13
		/// <summary>
		/// Displays or hides the comment.
		/// </summary>
		bool CommentEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.16
		/// <summary>
		/// Enables or disables the power save mode for the instrument.
		/// </summary>
		bool PowerSaveEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.18
		/// <summary>
		/// Sets the interval after which the power save mode is activated automatically.
		/// </summary>
		int PowerSaveHoldoff { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.7
		/// <summary>
		/// Selects the format of the displayed trace.
		/// </summary>
		DisplayFormat DisplayFormat { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.8
		/// <summary>
		/// Determines whether the window is displayed over the entire screen or not.
		/// </summary>
		DisplayWindowSize WindowSize { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.14
		/// <summary>
		/// Sets the value range of the level axis.
		/// </summary>
		double Range { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.17
		/// <summary>
		/// Switches between absolute and relative scaling of the level axis.
		/// </summary>
		AbsoluteRelative AmplitudeGridMode { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.21
		/// <summary>
		/// Boolean setting. Its region tag matches that of YAxisScaling, though the two are
		/// separate members.
		/// </summary>
		bool EnabledDuringSingleSweep { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.20
		/// <summary>
		/// Switches the display update on or off.
		/// </summary>
		bool Update { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.19
		/// <summary>
		/// Selects the power unit.
		/// </summary>
		DisplayPowerUnit PowerUnit { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.15
		/// <summary>
		/// Automatically scales the vertical axis of the window.
		/// </summary>
		void AutoScaling();
		#endregion
		#region 20.2.2.1.4.4.2.21
		/// <summary>
		/// Double value for Y-axis scaling, separate from Range.
		/// </summary>
		double YAxisScaling { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.22
		/// <summary>
		/// Shows or hides the status bar.
		/// </summary>
		bool StatusBar { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.23
		/// <summary>
		/// Shows or hides the softkey bar.
		/// </summary>
		bool SoftkeyBar { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.24
		/// <summary>
		/// Shows or hides the toolbar.
		/// </summary>
		bool ToolBar { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.26
		/// <summary>
		/// Switches the touchscreen on and off.
		/// </summary>
		TouchscreenDisplay TouchscreenEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.17
		/// <summary>
		/// Returns the list of all available themes.
		/// </summary>
		IEnumerable<string> ThemeCatalog { get; }
		#endregion
		#region 20.2.2.1.4.4.2.18
		/// <summary>
		/// Selects the theme for display.
		/// </summary>
		string SelectTheme { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.27
		/// <summary>
		/// Selects the DisplayMarkerTable mode.
		/// </summary>
		DisplayMarkerTable MarkerTable { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.28
		/// <summary>
		/// Enables the marker info block.
		/// </summary>
		bool MarkerInfo { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.29
		/// <summary>
		/// Enables the zoom area.
		/// </summary>
		bool ZoomEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.30
		/// <summary>
		/// Defines whether the [MultiViewBar] is displayed or not.
		/// </summary>
		bool MultiViewTabEnabled { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.32
		/// <summary>
		/// Determines the format of the time information.
		/// </summary>
		DisplayTimeFormat TimeFormat { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.1
		/// <summary>
		/// Focus a specific window. 
		/// </summary>
		void SelectWindow(int window);
		#endregion
		#region 20.2.2.1.4.4.2.26
		/// <summary>
		/// Configures the zoom area for the active diagram window.
		/// </summary>
		void ConfigureZoomArea(bool enabled, double x1, double x2, double y1, double y2);
		#endregion
		#region 20.2.2.1.4.4.2.1
		/// <summary>
		/// Manages diagram windows in the active application.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDisplayWindow, RepCapWindow> Window { get; }
		#endregion
		#region 20.2.2.1.4.59.1.3
		/// <summary>
		/// This subsystem enables or disable the zoom display.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindow, RepCapZoomWindow> ZoomWindow { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.4.2.18
	/// <summary>
	/// ConfigureDisplayColor sets tint, saturation and brightness as three doubles in one call.
	/// SelectPredefinedColor takes a DisplayPredefinedColor instead.
	/// </summary>
	public interface ITalriNoDisplayColor : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.4.2.19
		/// <summary>
		/// With the command the display color of the selected interface item is set.
		/// </summary>
		void ConfigureDisplayColor(CMAPItem item, double tint, double saturation, double brightness);
		#endregion
		#region 20.2.2.1.4.4.2.20
		/// <summary>
		/// Replaces all user-defined colors with predefined factory colors. This command activates the factory colors.
		/// </summary>
		void DisplayColorPreset(int defaultSetting);
		#endregion
		#region 20.2.2.1.4.4.2.21
		/// <summary>
		/// Selects the predefined colors.
		/// </summary>
		void SelectPredefinedColor(CMAPItem item, DisplayPredefinedColor color);
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.4.2.2
	/// <summary>
	/// Windows are identified by string names. QueryWindowIndex maps a name to the RepCapWindow
	/// index used by the WindowIndex group.
	/// </summary>
	public interface ITalriNoDisplayLayout : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.4.2.2.5
		/// <summary>
		/// Queries the name of all windows.
		/// </summary>
		IEnumerable<string> WindowList { get; }
		#endregion
		#region 20.2.2.1.4.4.2.2.4
		/// <summary>
		/// Sets or queries the adjustment of the diagram windows. 
		/// </summary>
		HorizontalVertical Direction { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.2.8
		/// <summary>
		/// Adds a diagram window next to another window or above another window. The command allows you to add a spectrum diagram, a spectrum diagram with 3D spectrogram or a result summary table.
		/// </summary>
		void AddWindow(string windowName, LayoutDirection direction, LayoutWindowType windowType, out  string returnedWindowName);
		#endregion
		#region 20.2.2.1.4.4.2.2.9
		/// <summary>
		/// Deletes the given diagram window.
		/// </summary>
		void RemoveWindow(string windowName);
		#endregion
		#region 20.2.2.1.4.4.2.2.10
		/// <summary>
		/// Replaces a diagram window by another type of diagram window. The command allows you to replace a spectrum diagram by a spectrum diagram with 3D spectrogram, or vice versa.
		/// </summary>
		void ReplaceWindow(string windowName, LayoutWindowType windowType);
		#endregion
		#region 20.2.2.1.4.4.2.2.12
		/// <summary>
		/// Returns the index of the specified window.
		/// </summary>
		int QueryWindowIndex(string windowName);
		#endregion
		#region 
		/// <summary>
		/// Adjusts the size of the selected window in percent of the screen size. 
		/// Access: 
		/// Write-only Command / No Query
		/// </summary>
		void ConfigureSplitterPosition(string window1, string window2, int position);
		#endregion
		#region 20.2.2.1.4.4.2.2.11
		/// <summary>
		/// Moves a diagram window next to another window or above another window.
		/// </summary>
		void MoveWindow(string windowName1, string windowName2, LayoutDirection direction);
		#endregion
		#region 20.2.2.1.4.4.2.2.14
		/// <summary>
		/// Keyed by RepCapWindow. Each entry returns the name of one window, the reverse of
		/// QueryWindowIndex.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoDisplayLayoutWindowIndex, RepCapWindow> WindowIndex { get; }
		#endregion
	#endregion

	}
	#region 20.2.2.1.4.56.2
	/// <summary>
	/// Read-only lookup from window index to window name.
	/// </summary>
	public interface ITalriNoDisplayLayoutWindowIndex : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 
		/// <summary>
		/// Queries the assigned name of the window identified by its index.
		/// </summary>
		string WindowName { get; }
	#endregion

	#endregion

	}

	#region 20.2.2.1.4.59.1
	/// <summary>
	/// This subsystem enables or disable the zoom display.
	/// </summary>
	public interface ITalriNoDisplaySubwindow : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
	{
		#region 20.2.2.1.4.4.2.25
		/// <summary>
		/// Displays the zoomed in area.
		/// </summary>
		void FocusedArea();
		#endregion
		#region 20.2.2.1.4.4.2.26
		/// <summary>
		/// Switches the zoom display on and off.
		/// </summary>
		bool State { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Sets the units used for the grid display of level values.
		/// </summary>
		AbsoluteRelative DisplayAmplitudeGridMode { get; set; }
		#endregion
		#region missing docu
		/// <summary>
		/// Double reference level for this subwindow, separate from the display-wide
		/// ReferenceValue.
		/// </summary>
		double ReferenceLevel { get; set; }
		#endregion
		#region 20.2.2.1.4.4.2.21
		/// <summary>
		/// Defines the corners of the rectangle used for zooming.
		/// </summary>
		void SubwindowConfigureZoomArea(bool enabled, double x1, double x2, double y1, double y2);
		#endregion
	#endregion

	}
}
