/*
 * Declares the contracts for a tree of 5G NR downlink objects: configuration settings, analysis
 * controls, numeric results and trace fetches. Every interface extends IRepCapValue and the
 * IVI.NET IIviRepeatedCapabilityIdentification, so each node stands for one instance of a repeated
 * capability. Callers walk the tree through get-only properties and RepCapGroup collections keyed
 * by a RepCap type. For example, a per-frame summary is reached as Downlink, then Analysis, then
 * ComponentCarrier[carrier], then Summary[frame], then a result property. On the configuration
 * side the path runs from ComponentCarrier through Frame and BandwidthPart to Slot and
 * CSIReferenceSignal groups.
 */
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	/// <summary>ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH</summary>
	public interface ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Settings for one enhanced PDSCH allocation. Every member here is a read-write property
		/// and none is a method, so there is no separate commit step in this contract.
		/// </summary>
		NRDLEnhancedPDSCHMapping Mapping{ get; set; }
		/// <summary>
		/// AntennaPort is typed as string while the neighbouring numeric settings are int, so an
		/// implementation may accept text here rather than a single port number.
		/// </summary>
		string AntennaPort{ get; set; }
		int CDMGroupsWithoutData{ get; set; }
		NRPDSCHReferencePoint ReferencePoint{ get; set; }
		bool DMRSDownlinkR16{ get; set; }
		double Power{ get; set; }
		int UserID{ get; set; }
		VRBtoPRBInterleaver VRBtoPRBInterleaver{ get; set; }
		/// <summary>
		/// The DMRS settings from here through DMRSFirstSymbol are independent properties. The
		/// interface sets no range or dependency between them, so checking combinations is left to
		/// the implementation.
		/// </summary>
		int DMRSType{ get; set; }
		int AdditionalDMRS{ get; set; }
		int DMRSLength{ get; set; }
		NRDMRSMappingType DMRSMappingType{ get; set; }
		int DMRSScramblingID{ get; set; }
		double DMRSPower{ get; set; }
		NRDLDMRSMethod DMRSSequenceGenerationMethod{ get; set; }
		int DMRSSID{ get; set; }
		int DMRSSIDOne{ get; set; }
		int DMRSFirstSymbol{ get; set; }
		/// <summary>
		/// PTRSEnabled is a separate flag from the PTRS offset and power properties that follow;
		/// the contract does not tie them together.
		/// </summary>
		bool PTRSEnabled{ get; set; }
		int PTRSTimeDomainOffset{ get; set; }
		double PTRSPower{ get; set; }
		int PTRSFrequencyDomainOffset{ get; set; }
		NRPTRSRelativeOffset PTRSRelativeOffset{ get; set; }
		/// <summary>
		/// The MCS table and the MCS index are set through two properties, so an index is read
		/// against whichever table is currently selected.
		/// </summary>
		NRChannelCodingMCSTable ChannelCodingMCSTable{ get; set; }
		int ChannelCodingMCSIndex{ get; set; }
		int ChannelCodingRedundancyVersionIndex{ get; set; }
		NR5GScalingFactor ChannelCodingScalingFactor{ get; set; }
		/// <summary>
		/// Scrambling selects an NRScrambling mode, and ScramblingID is held beside it as a plain
		/// int.
		/// </summary>
		NRScrambling Scrambling{ get; set; }
		int ScramblingID{ get; set; }
	}
	
	/// <summary>ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH</summary>
	public interface ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Modulation here takes no codeword argument; SetModulation below takes one, so
		/// per-codeword values are set only through that method.
		/// </summary>
		NRPDSCHModulation Modulation{ get; set; }
		/// <summary>
		/// RBOffset/RBCount and SymbolOffset/SymbolCount each describe a span as a start plus a
		/// length in separate properties, so a consistent span needs both members of the pair set.
		/// </summary>
		int RBOffset{ get; set; }
		int RBCount{ get; set; }
		int SymbolCount{ get; set; }
		int SymbolOffset{ get; set; }
 
		/// <summary>
		/// Copy takes no arguments, so the allocation copied is identified only by the
		/// repeated-capability instance the call is made on. CopyMode, CopyPeriod, CopyDuration and
		/// CopySlot are the settable parameters beside it.
		/// </summary>
		void Copy();
		NR5GCopyMode CopyMode{ get; set; }
		int CopyPeriod{ get; set; }
		int CopyDuration{ get; set; }
		string CopySlot{ get; set; }
		/// <summary>
		/// Write-only per-codeword setter with no matching getter on this interface.
		/// </summary>
		void SetModulation(int codeword, NRPDSCHModulation modulation);
	}
	
	/// <summary>ITalriNoNR5GDownlink</summary>
	public interface ITalriNoNR5GDownlink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both children are get-only, so the downlink node itself cannot be replaced, only
		/// navigated into.
		/// </summary>
		ITalriNoNR5GDownlinkConfiguration Configuration{ get; }
		ITalriNoNR5GDownlinkAnalysis Analysis{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysis</summary>
	public interface ITalriNoNR5GDownlinkAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The first seven members are get-only sub-objects that group the analysis features; the
		/// settable members after them hold view options for this analysis node.
		/// </summary>
		ITalriNoNR5GDownlinkAnalysisSummary Summary{ get; }
		ITalriNoNR5GDownlinkAnalysisEvaluationRange EvaluationRange{ get; }
		ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement FrequencySweepMeasurement{ get; }
		ITalriNoNR5GDownlinkAnalysisPowerOnOff PowerOnOff{ get; }
		ITalriNoNR5GDownlinkAnalysisCombinedMeasurement CombinedMeasurement{ get; }
		ITalriNoNR5GDownlinkAnalysisTimeAlignmentError TimeAlignmentError{ get; }
		ITalriNoNR5GDownlinkAnalysisTraceData TraceData{ get; }
		NRShowResult ShowResultSummary{ get; set; }
		NRAnalysisCCResult CCResult{ get; set; }
		/// <summary>
		/// sXScale keeps its lower-case prefix as declared and is typed NRXScaleUnit.
		/// </summary>
		NRXScaleUnit sXScale{ get; set; }
		CarrierAxesReference CarrierAxesReference{ get; set; }
		NRCarrierAxes CarrierAxes{ get; set; }
		bool EVMMaxHoldEnabled{ get; set; }
		bool ThreeDView{ get; set; }
		ACLRLimitPassMode ACLRLimitPassMode{ get; set; }
		/// <summary>
		/// Toggles one result-summary item in one window; the window is passed as a plain int
		/// rather than through the View/Window groups below.
		/// </summary>
		void ShowResultSummaryItems(int window, NR5GResultSummaryItems item, bool enabled);
		/// <summary>
		/// Keyed by RepCapCc, the same key type used by EvaluationRange and TimeAlignmentError, so
		/// one carrier identifier addresses all three.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisComponentCarrier, RepCapCc> ComponentCarrier{ get; }
		/// <summary>
		/// View entries are keyed by RepCapView and each holds its own Window group keyed by
		/// RepCapWindow.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisView, RepCapView> View{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisCombinedMeasurement</summary>
	public interface ITalriNoNR5GDownlinkAnalysisCombinedMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// EventFilter is a single on/off switch; the methods below set and clear its per-result
		/// conditions.
		/// </summary>
		bool EventFilter{ get; set; }
 
		/// <summary>
		/// Parameterless reset of the event filter settings kept by this node.
		/// </summary>
		void EventFilterReset();
		/// <summary>
		/// Sets one condition and threshold for one result kind. Enabling that condition is a
		/// separate call, EventFilterParametersEnabled, keyed by the same result value.
		/// </summary>
		void EventFilterParameters(NR5GEventFilterParamResult result, NrEventCondition condition, double value);
		void EventFilterParametersEnabled(NR5GEventFilterParamResult result, bool state);
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisComponentCarrier</summary>
	public interface ITalriNoNR5GDownlinkAnalysisComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both members are get-only, so synchronization state and cell ID come from the analysed
		/// signal rather than from a setting.
		/// </summary>
		string SynchronizationState{ get; }
		int CellID{ get; }
		/// <summary>
		/// Results per frame: each RepCapNR5GFrame key returns its own summary object.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary, RepCapNR5GFrame> Summary{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary</summary>
	public interface ITalriNoNR5GDownlinkAnalysisComponentCarrierSummary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Most results below come in average, maximum and minimum triplets. Every member is
		/// get-only, so this interface only reads results and has no way to set them.
		/// </summary>
		double EVMAll{ get; }
		double EVMAllMaximum{ get; }
		double EVMAllMinimum{ get; }
		double AllPDSCHWithQPSK{ get; }
		double AllPDSCHWithQPSKMaximum{ get; }
		double AllPDSCHWithQPSKMinimum{ get; }
		/// <summary>
		/// Limit verdicts use LimitCheckResult. The declared verdicts cover QPSK, 64QAM, 256QAM and
		/// 16QAM; 1024QAM has values only.
		/// </summary>
		LimitCheckResult PDSCHWithQPSKLimitCheckResultAverage{ get; }
		double AllPDSCHWith64QAM{ get; }
		double AllPDSCHWith64QAMMaximum{ get; }
		double AllPDSCHWith64QAMMinimum{ get; }
		LimitCheckResult PDSCHWith64QAMLimitCheckResultAverage{ get; }
		double AllPDSCHWith256QAM{ get; }
		double AllPDSCHWith256QAMMaximum{ get; }
		double AllPDSCHWith256QAMMinimum{ get; }
		double AllPDSCHWith1024QAM{ get; }
		double AllPDSCHWith1024QAMMaximum{ get; }
		double AllPDSCHWith1024QAMMinimum{ get; }
		LimitCheckResult PDSCHWith256QAMLimitCheckResultAverage{ get; }
		double AllPDSCHWith16QAM{ get; }
		double AllPDSCHWith16QAMMaximum{ get; }
		double AllPDSCHWith16QAMMinimum{ get; }
		LimitCheckResult EVMPDSCHWith16QAMLimitCheckResultAverage{ get; }
		double EVMPeak{ get; }
		double EVMPeakMaximum{ get; }
		double EVMPeakMinimum{ get; }
		double PhysicalChannel{ get; }
		double PhysicalChannelMaximum{ get; }
		double PhysicalChannelMinimum{ get; }
		double EVMPhysicalSignal{ get; }
		double EVMPhysicalSignalMaximum{ get; }
		double EVMPhysicalSignalMinimum{ get; }
		double SignalPower{ get; }
		double SignalPowerMaximum{ get; }
		double SignalPowerMinimum{ get; }
		double FrequencyError{ get; }
		double FrequencyErrorMaximum{ get; }
		double FrequencyErrorMinimum{ get; }
		LimitCheckResult FrequencyErrorLimitCheckResult{ get; }
		double SamplingError{ get; }
		double SamplingErrorMaximum{ get; }
		double SamplingErrorMinimum{ get; }
		double IQGainImbalanceAverage{ get; }
		double IQGainImbalanceMaximum{ get; }
		double IQGainImbalanceMinimum{ get; }
		double IQOffsetAverage{ get; }
		double IQOffsetMaximum{ get; }
		double IQOffsetMinimum{ get; }
		double IQQuadratureErrorAverage{ get; }
		double IQQuadratureErrorMaximum{ get; }
		double IQQuadratureErrorMinimum{ get; }
		double OSTPAverage{ get; }
		double OSTPMaximum{ get; }
		double OSTPMinimum{ get; }
		double CSIRSRPAverage{ get; }
		double CSIRSRPMaximum{ get; }
		double CSIRSRPMinimum{ get; }
		double SSRSRPAverage{ get; }
		double SSRSRPMaximum{ get; }
		double SSRSRPMinimum{ get; }
		double RSTPAverage{ get; }
		double RSTPMaximum{ get; }
		double RSTPMinimum{ get; }
		/// <summary>
		/// SubframeStartOffset, CrestFactorResultAverage, TimeStampDelta and TimeStamp are single
		/// values without minimum or maximum partners.
		/// </summary>
		double SubframeStartOffset{ get; }
		double CrestFactorResultAverage{ get; }
		/// <summary>
		/// ACLR verdicts come in three forms (overall, absolute and relative), each a separate
		/// LimitCheckResult.
		/// </summary>
		LimitCheckResult ACLRLimitCheck{ get; }
		LimitCheckResult ACLRLimitCheckAbsolute{ get; }
		LimitCheckResult ACLRLImitCheckRelative{ get; }
		/// <summary>
		/// Overload is typed NROverload rather than bool or LimitCheckResult.
		/// </summary>
		NROverload Overload{ get; }
		LimitCheckResult SEMPassFail{ get; }
		LimitCheckResult SyncState{ get; }
		double TimeStampDelta{ get; }
		double TimeStamp{ get; }
		double BLERAverage{ get; }
		double BLERMaximum{ get; }
		double BLERMinimum{ get; }
		double TPUTAverage{ get; }
		double TPUTMaximum{ get; }
		double TPUTMinimum{ get; }
		/// <summary>
		/// The Selected members return one value each. Each has an All counterpart further down
		/// that returns an IEnumerable of the same element type.
		/// </summary>
		bool ACLRAbsoluteCumulativeSelectedLimitCheck{ get; }
		bool ACLROverallCumulativeSelectedLimitCheck{ get; }
		bool ACLRRelativeCummulativeSelectedLimitCheck{ get; }
		double SelectedCenterFrequency{ get; }
		double SelectedEVMAverage{ get; }
		double SelectedFrequencyOffset{ get; }
		bool ACLRAbsoluteMCSelectedLimiCheckt{ get; }
		bool ACLRRelativeMCSelectedLimiCheckt{ get; }
		bool ACLROverallMCSelectedLimiCheckt{ get; }
		bool SEMMCSelectedLimiCheckt{ get; }
		double SelectedTotalPower{ get; }
		/// <summary>
		/// The All members return IEnumerable rather than arrays, so results may be produced lazily
		/// and should be materialised if enumerated more than once.
		/// </summary>
		System.Collections.Generic.IEnumerable<bool> ACLRAbsoluteCumulativeAllLimitCheck{ get; }
		System.Collections.Generic.IEnumerable<bool> ACLROverallCumulativeAllLimitCheck{ get; }
		System.Collections.Generic.IEnumerable<bool> ACLRRelativeCummulativeAllLimitCheck{ get; }
		System.Collections.Generic.IEnumerable<double> AllCenterFrequency{ get; }
		System.Collections.Generic.IEnumerable<double> AllEVMAverage{ get; }
		System.Collections.Generic.IEnumerable<double> AllFrequencyOffset{ get; }
		System.Collections.Generic.IEnumerable<bool> ACLRAbsoluteMCAllLimiCheckt{ get; }
		System.Collections.Generic.IEnumerable<bool> ACLRRelativeMCAllLimiCheckt{ get; }
		System.Collections.Generic.IEnumerable<bool> ACLROverallMCAllLimiCheckt{ get; }
		System.Collections.Generic.IEnumerable<bool> SEMMCAllLimiCheckt{ get; }
		System.Collections.Generic.IEnumerable<double> AllTotalPower{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisEvaluationRange</summary>
	public interface ITalriNoNR5GDownlinkAnalysisEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
 
		/// <summary>
		/// Each parameterless ...All method is paired with an int property of the same subject,
		/// such as SlotAll with Slot. The method takes no index, while the property holds a single
		/// one.
		/// </summary>
		void AllocationAll();
		int Allocation{ get; set; }
		void BandwidthPartAll();
		/// <summary>
		/// BandwidthPartSSPBCHBlock is a third bandwidth-part choice besides BandwidthPartAll and
		/// the BandwidthPart index.
		/// </summary>
		void BandwidthPartSSPBCHBlock();
		int BandwidthPart{ get; set; }
		void CarrierAll();
		int Carrier{ get; set; }
		int Frame{ get; set; }
		int SelectedMeasID{ get; set; }
		void ModulationAll();
		int Modulation{ get; set; }
		void SlotAll();
		int Slot{ get; set; }
		void SubframeAll();
		int SelectedSubframe{ get; set; }
		void SymbolAll();
		int Symbol{ get; set; }
		int SelectSegment{ get; set; }
		int BeamformingReferenceAP{ get; set; }
		/// <summary>
		/// Antena is kept as declared and holds an int selector.
		/// </summary>
		int Antena{ get; set; }
		AnalysisEvaluationRangeLocationPoint LocationPoint{ get; set; }
		/// <summary>
		/// Per-carrier evaluation settings, keyed by the same RepCapCc type as the analysis
		/// ComponentCarrier group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier, RepCapCc> ComponentCarrier{ get; }
	}

	/// <summary>ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier</summary>
	public interface ITalriNoNR5GDownlinkAnalysisEvaluationRangeComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Same pattern as the evaluation range: an index property plus a parameterless All method
		/// for beamforming antenna ports.
		/// </summary>
		int BeamformingAntennaPort{ get; set; }
 
		void BeamformingAntennaPortAll();
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement</summary>
	public interface ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRBaseStationType BaseStationType{ get; set; }
		NRACLRBW BWForACLR{ get; set; }
		NRBSCategory BSCategory{ get; set; }
		BSCategoryBOption BSCategoryBOption{ get; set; }
		/// <summary>
		/// BSMediumRangePower and BSMediumRangeAuto are separate settable members, so the power
		/// value and the automatic flag can be written independently.
		/// </summary>
		double BSMediumRangePower{ get; set; }
		bool BSMediumRangeAuto{ get; set; }
		int SEMN_TABconnectors{ get; set; }
		int SEMN_TXU{ get; set; }
		LimitPassMode TotalLimitPassMode{ get; set; }
		/// <summary>
		/// The ...Raw members return the verdict as a string, while the Get... methods return
		/// NR5GLimitResult arrays.
		/// </summary>
		string GetAdjacentACLRLimitCheckResultRaw{ get; }
		string GetAlternateACLRLimitCheckResultRaw{ get; }
		/// <summary>
		/// Absolute, Relative and parameterised variants exist for adjacent and alternate ACLR
		/// checks. In the parameterised form the check type is passed as NR5GLimitCheckType.
		/// </summary>
		NR5GLimitResult[] GetAdjacentACLRLimitCheckResultAbsolute();
		NR5GLimitResult[] GetAdjacentACLRLimitCheckResultRelative();
		NR5GLimitResult[] GetAdjacentACLRLimitCheckResult(NR5GLimitCheckType limitType);
		NR5GLimitResult[] GetAlternateACLRLimitCheckResultAbsolute();
		NR5GLimitResult[] GetAlternateACLRLimitCheckResultRelative();
		NR5GLimitResult[] GetAlternateACLRLimitCheckResult(NR5GLimitCheckType limitType);
		/// <summary>
		/// The ACLR power and CACLR getters have no parameterised variant; the parameterless
		/// GetACLRPowerLimitCheckResult and GetCACLRLimitCheckResult sit beside their Absolute and
		/// Relative forms.
		/// </summary>
		NR5GLimitResult[] GetACLRPowerLimitCheckResultAbsolute();
		NR5GLimitResult[] GetACLRPowerLimitCheckResultRelative();
		NR5GLimitResult[] GetACLRPowerLimitCheckResult();
		NR5GLimitResult[] GetCACLRLimitCheckResultAbsolute();
		NR5GLimitResult[] GetCACLRLimitCheckResultRelative();
		NR5GLimitResult[] GetCACLRLimitCheckResult();
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisPowerOnOff</summary>
	public interface ITalriNoNR5GDownlinkAnalysisPowerOnOff : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Verdicts come back as bool arrays, one element per checked item. Transient checks take
		/// an NRDLTransientLimitCheckType to choose which limit applies.
		/// </summary>
		bool[] GetOffPeriodsLimitCheckResult();
		bool[] GetTransientLimitCheckResult(NRDLTransientLimitCheckType limitType);
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisSummary</summary>
	public interface ITalriNoNR5GDownlinkAnalysisSummary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Totals across all carriers, as opposed to the per-carrier, per-frame Summary under
		/// ComponentCarrier; every member is a get-only double.
		/// </summary>
		double AllCarriersEVM{ get; }
		double AllCarriersEVMPDSCHWithQPSK{ get; }
		double AllCarriersEVMPDSCHWith64QAM{ get; }
		double AllCarriersEVMPDSCHWith16QAM{ get; }
		double AllCarriersEVMPDSCHWith256QAM{ get; }
		double AllCarriersEVMPDSCHWith1024QAM{ get; }
		double AllCarriersEVMPeak{ get; }
		double AllCarriersEVMPhysicalChannel{ get; }
		double AllCarriersEVMPhysicalSignal{ get; }
		double AllCarriersSignalPower{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisTimeAlignmentError</summary>
	public interface ITalriNoNR5GDownlinkAnalysisTimeAlignmentError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Time alignment error results are grouped per component carrier under the shared RepCapCc
		/// key.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier, RepCapCc> ComponentCarrier{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier</summary>
	public interface ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns one double per call, chosen by antenna port and NR5GTAERResultType, so each port
		/// and result kind needs its own call.
		/// </summary>
		double Result(int antennaPort, NR5GTAERResultType resultType);
	}
	
	/// <summary>ITalriNoNR5GDownlinkAnalysisTraceData</summary>
	public interface ITalriNoNR5GDownlinkAnalysisTraceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Every fetch takes a window number. Those with a trace argument select one trace in that
		/// window. Results come back as whole arrays per call.
		/// </summary>
		double[] FetchCaptureBuffer(int window);
		double[] FetchEVMvsCarrier(int window, int trace);
		double[] FetchEVMvsSymbol(int window, int trace);
		double[] FetchEVMvsRB(int window, int trace);
		double[] FetchFrequencyErrorvsSymbol(int window, int trace);
		double[] FetchPowerSpectrum(int window);
		double[] FetchFlatnessvsCarrier(int window, int trace);
		/// <summary>
		/// FetchCCDF takes an Axis in place of a trace number, so the axis selects which part of
		/// the CCDF data is returned.
		/// </summary>
		double[] FetchCCDF(int window, Axis axis);
		/// <summary>
		/// Constellation points are returned as IQPair elements rather than interleaved doubles.
		/// </summary>
		IQPair[] FetchConstellation(int window);
		NR5GAllocationSummary[] FetchAllocationSummary(int window);
		NR5GBitstream[] FetchBitstream(int window);
		NR5GBitstreamInfo[] FetchBitstreamInfo(int window);
		/// <summary>
		/// FetchChannelDecoderResults returns a single string, unlike the typed arrays around it.
		/// </summary>
		string FetchChannelDecoderResults(int window);
		/// <summary>
		/// The three SymbolxCarrier fetches share window and trace arguments; the allocation-ID
		/// variant returns int rather than double.
		/// </summary>
		double[] FetchEVMvsSymbolxCarrier(int window, int trace);
		double[] FetchPowervsSymbolxCarrier(int window, int trace);
		int[] FetchAllocationIDvsSymbolxCarrier(int window, int trace);
		double[] FetchRSPhase(int window, int trace);
		double[] FetchRSPhaseDifference(int window, int trace);
		double[] FetchACLR(int window);
		double[] FetchSEM(int window);
		/// <summary>
		/// The SEM and power on/off table fetches return typed rows, beside the plain double arrays
		/// of FetchSEM and FetchOnOffPower.
		/// </summary>
		NR5GSEMTableRow[] FetchSEMTable(int window);
		double[] FetchOnOffPower(int window, int trace);
		NR5GPowerOnOffTableRow[] FetchOnOffPowerTable(int window);
		string[] FetchCORESET(int window);
		/// <summary>
		/// Combined-measurement results come back as NR5GCombinedMeasurement records for the given
		/// window and trace.
		/// </summary>
		NR5GCombinedMeasurement[] FetchCombinedMeasurement(int window, int trace);
	}

	/// <summary>ITalriNoNR5GDownlinkAnalysisView</summary>
	public interface ITalriNoNR5GDownlinkAnalysisView : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A view holds its own carrier and frame selection, kept apart from the evaluation-range
		/// properties.
		/// </summary>
		int Carrier{ get; set; }
		int Frame{ get; set; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisViewWindow, RepCapWindow> Window{ get; }
	}

	/// <summary>ITalriNoNR5GDownlinkAnalysisViewWindow</summary>
	public interface ITalriNoNR5GDownlinkAnalysisViewWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Coupling is a per-window flag; SelectResultWindow takes no arguments and acts on the
		/// window instance it is called on.
		/// </summary>
		bool Coupling{ get; set; }
 
		void SelectResultWindow();
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationBandwidthPart</summary>
	public interface ITalriNoNR5GDownlinkConfigurationBandwidthPart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
 
		/// <summary>
		/// Add and Clear act on the collection of bandwidth parts as a whole, while Duplicate and
		/// Delete act on one Part entry. Analyzed is read-only.
		/// </summary>
		void Add();
		void Clear();
		int Analyzed{ get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationBandwidthPartPart, RepCapBWPart> Part{ get; }
	}

	/// <summary>ITalriNoNR5GDownlinkConfigurationBandwidthPartPart</summary>
	public interface ITalriNoNR5GDownlinkConfigurationBandwidthPartPart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
 
		void Duplicate();
		/// <summary>
		/// RBOffset and RBCount describe a part as a start plus a length.
		/// </summary>
		int RBCount{ get; set; }
		int RBOffset{ get; set; }
 
		void Delete();
		NRSubcarrierSpacing SubcarrierSpacing{ get; set; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationCombinedMeasurement</summary>
	public interface ITalriNoNR5GDownlinkConfigurationCombinedMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ACLR, EVM and SEM switch the three measurement kinds. Each loaded-settings string has
		/// its own Clear method.
		/// </summary>
		bool ACLR{ get; set; }
		bool EVM{ get; set; }
		bool SEM{ get; set; }
		string LoadACLRSettings{ get; set; }

		void ClearACLRSettings();
		string LoadSEMSettings{ get; set; }

		void ClearSEMSettings();
		/// <summary>
		/// Event count, optimisation, auto-level and trigger options for the combined measurement
		/// are all independent read-write properties.
		/// </summary>
		int NrOfEvents{ get; set; }
		CombinedMeasOptimization Optimization{ get; set; }
		bool SequenceAutoLevel{ get; set; }
		CombinedMeasFrameTrigger FrameTrigger{ get; set; }
		CombinedMeasTriggerSequence TriggerSequence{ get; set; }
		double TriggerEventDelay{ get; set; }
		int TriggerRecalibrationInterval{ get; set; }
 
		/// <summary>
		/// SendTrigger3 is a parameterless action on this node.
		/// </summary>
		void SendTrigger3();
		bool TriggerAutoGating{ get; set; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrier</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SynchronizationSignal and AdvancedSettings are get-only single objects, while frames and
		/// antenna mappings are RepCapGroup collections.
		/// </summary>
		ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal SynchronizationSignal{ get; }
		ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings AdvancedSettings{ get; }
 
		/// <summary>
		/// FramePasteAll is a parameterless carrier-level action, set beside the per-frame Copy and
		/// Paste methods.
		/// </summary>
		void FramePasteAll();
		int NumberOfConfigurableFrames{ get; set; }
		/// <summary>
		/// Write-only: there is no getter, so the current value cannot be read back through this
		/// interface.
		/// </summary>
		bool CompleteSignalDemodulationEnabled{ set; }
		NRBandwidthPartsDemodulation BandwidthPartsDemodulation{ get; set; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame, RepCapNR5GFrame> Frame{ get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping, RepCapAntennaConfig> AntennaPortMapping{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool DCCarrierEnabled{ get; set; }
		HandlingOfCarrierLeakage HandlingOfCarrierLeakage{ get; set; }
		int FrameNumber{ get; set; }
		bool RFUpconversionEnabled{ get; set; }
		NRRFUpconversionMode RFUpconversionMode{ get; set; }
		double RFUpconversionFrequency{ get; set; }
		string ExcludeUserIDs{ get; set; }
		bool FrequencyErrorLimitCheck{ get; set; }
		bool SharedSpectrumChannelAccess{ get; set; }
		/// <summary>
		/// RefPointAFrequency is get-only while the per-spacing offsets and the centre-frequency
		/// offset are settable, so the frequency is read back and not written.
		/// </summary>
		double RefPointAFrequency{ get; }
		int RefPointA15kHzOffset{ get; set; }
		int RefPointA30kHzOffset{ get; set; }
		int RefPointA60kHzOffset{ get; set; }
		int RefPointA120kHzOffset{ get; set; }
		double RefPointACenterFrequencyOffset{ get; set; }
		/// <summary>
		/// LTE CRS coexistence settings are separate properties; the per-subframe MBSFN flags sit
		/// in the Subframe group keyed by RepCapSubframe.
		/// </summary>
		bool LTECRSCoexistenceEnabled{ get; set; }
		int LTECRSCoexistenceOffsettoPointA{ get; set; }
		LTEResourceBlocks LTECRSCoexistenceLTEBandwidth{ get; set; }
		int LTECRSCoexistencevShift{ get; set; }
		LTEAntennaPorts LTECRSCoexistenceLTEAntennaPorts{ get; set; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe, RepCapSubframe> Subframe{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool LTECRSCoexistenceMBSFNSubframes{ get; set; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierAntennaPortMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Port mapping is set through methods keyed by antenna port. They have no getters, so
		/// mapped states cannot be read back here.
		/// </summary>
		bool Enabled{ get; set; }
 
		void CSIRS(int antennaPort, bool enabled);
		/// <summary>
		/// The parameter named enabled is an NR5GAntennaPortSelect value, not a bool as in CSIRS.
		/// </summary>
		void PDSCH(int antennaPort, NR5GAntennaPortSelect enabled);
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
 
		/// <summary>
		/// Copy and Paste take no arguments, so each acts on the frame instance it is called on.
		/// </summary>
		void Copy();
		void Paste();
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart, RepCapBWPart> BandwidthPart{ get; }
	}

	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal PositioningReferenceSignal{ get; }
		/// <summary>
		/// NumberOfSlotsToConfigure is settable, while SlotsCounts is get-only.
		/// </summary>
		int NumberOfSlotsToConfigure{ get; set; }
		int SlotsCounts{ get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot, RepCapNR5GSlot> Slot{ get; }
		/// <summary>
		/// Each bandwidth part holds its own CSI-RS entries, keyed by RepCapCSI.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal, RepCapCSI> CSIReferenceSignal{ get; }
	}
	
	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartCSIReferenceSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		int Resources{ get; set; }
		NRCSIRSSlotMode SlotMode{ get; set; }
		NRCSIRSSlotPeriodicity SlotPeriodicity{ get; set; }
		/// <summary>
		/// SlotOffset and AperiodicSlots sit beside SlotMode and SlotPeriodicity as independent
		/// settings.
		/// </summary>
		int SlotOffset{ get; set; }
		string AperiodicSlots{ get; set; }
		bool ZeroPowerEnabled{ get; set; }
		int NumberOfRBs{ get; set; }
		int StartRB{ get; set; }
		/// <summary>
		/// Row is settable, but Ports and CDMType have no setter. In the standard CSI-RS location
		/// table each row fixes the port count and CDM type.
		/// </summary>
		int Row{ get; set; }
		int Ports{ get; }
		NRCSIRSCDMType CDMType{ get; }
		NRCSIRSDensity Density{ get; set; }
		int BitmapValue{ get; set; }
		/// <summary>
		/// L0 and L1 are plain int settings and are kept as declared.
		/// </summary>
		int L0{ get; set; }
		int L1{ get; set; }
		int ScramblingID{ get; set; }
		double RelativePower{ get; set; }
	}

	/// <summary>ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal</summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartPositioningReferenceSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Positioning reference signal settings for one bandwidth part. Each member is an
		/// independent read-write property, and the names are kept as declared.
		/// </summary>
		bool Enabled{ get; set; }
		string SlotConfig{ get; set; }
		int NumberOfRBs{ get; set; }
		int StartRB{ get; set; }
		int L_PRSStart{ get; set; }
		int L_PRS{ get; set; }
		int N_PRSIDSeq{ get; set; }
		int K_PRSComb{ get; set; }
		/// <summary>
		/// K_PRSOffset is a double while the other PRS index settings are int.
		/// </summary>
		double K_PRSOffset{ get; set; }
		double RelativePower{ get; set; }
	}
}
