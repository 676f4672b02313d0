namespace VelreFen.TalriNo {
	using System;
	/// <summary>
	/// Activates the measurement to get the layout type.
	/// </summary>
	public enum NR5GDLLayoutType {
		/// <summary>
		/// Shows the frequency, time, and level values of marker 1 in the diagram.
		/// </summary>
		MarkerTable = 1,
		/// <summary>
		/// All measurment results.
		/// </summary>
		ResultSummary = 3,
		/// <summary>
		/// <para>Power versus time display of the captured waveform data.</para>
		/// <para>For multicarrier signals, also "speaker like" ASCII representation of the capture buffer is available.</para>
		/// </summary>
		CaptureBuffer = 46,
		/// <summary>
		/// I/Q signal visualization per carrier and OFDM symbol.
		/// </summary>
		ConstellationDiagram = 55,
		/// <summary>
		/// EVM of channels versus carrier number.
		/// </summary>
		EVMvsCarrier = 57,
		/// <summary>
		/// EVM of channels versus OFDM symbol.
		/// </summary>
		EVMvsSymbol = 58,
		/// <summary>
		/// Display of all allocations descriptions.
		/// </summary>
		AllocationSummary = 65,
		/// <summary>
		/// Bit assignment in hex format per allocation.
		/// </summary>
		Bitstream = 66,
		/// <summary>
		/// Power versus probability display of the captured waveform data showing amplitude statistics.
		/// </summary>
		CCDF = 67,
		/// <summary>
		/// Indicates the channel power flatness of the selected evaluation range.
		/// </summary>
		ChannelFlatness = 68,
		/// <summary>
		/// Time offset to beginning of the OFDM symbols down to the sampling clock of the DUT.
		/// </summary>
		FrequencyErrorvsSymbol = 71,
		/// <summary>
		/// <para>Spectrum of the captured signal compared to the transmit emission requirements defined by the 3GPP specification.</para>
		/// <para>An overview of the PASS/FAIL results for the individual limits is available in a marker table.</para>
		/// </summary>
		PowerSpectrum = 74,
		/// <summary>
		/// EVM of PDSCH channel versus resource block.
		/// </summary>
		EVMvsRB = 75,
		/// <summary>
		/// Resource element allocation identification per carrier and OFDM symbol.
		/// </summary>
		AllocationIDvsSymbolXCarrier = 83,
		/// <summary>
		/// 3D diagram of the EVM over carrier and OFDM symbol.
		/// </summary>
		EVMvsSymbolXCarrier = 84,
		/// <summary>
		/// 3D diagram of the power per subcarrier and OFDM symbol.
		/// </summary>
		PowervsSymbolXCarrier = 85,
		/// <summary>
		/// Decoded signaling and data bits sequences after decoding of the physical channels.
		/// </summary>
		ChannelDecoder = 87,
		/// <summary>
		/// Time offset between 5GFR DL and 5GFR UL.
		/// </summary>
		TimeAlignmentError = 106,
		/// <summary>
		/// Display of all logged transmit power values.
		/// </summary>
		BeamformingSummary = 107,
		/// <summary>
		/// Flatness of average channel power over subcarriers.
		/// </summary>
		FlatnessvsCarrier = 108,
		/// <summary>
		/// Difference of two RS phase results.
		/// </summary>
		RSPhaseDifference = 109,
		/// <summary>
		/// Phase of one RS over resource elements.
		/// </summary>
		RSPhase = 110,
		/// <summary>
		/// Graph of the logged transmit power values.
		/// </summary>
		Diagram = 113,
		/// <summary>
		/// Detailed display of the falling turn-off period including only the off transient of a single burst with measured turn-off transient time.
		/// </summary>
		FallingPeriod = 114,
		/// <summary>
		/// All measured mean power values per measured burst window.
		/// </summary>
		OnOffPowerList = 116,
		/// <summary>
		/// Detailed display of the rising turn-on period including only the on transient of a single burst with measured turn-on transient time.
		/// </summary>
		RisingPeriod = 117,
		/// <summary>
		/// Result tables indicating either the highest or the lowest power within the selected measurement time interval depending on
		/// the selected transmit on/off power search method for turn-on and turn-off transient measurement.
		/// </summary>
		PeakList = 119,
		/// <summary>
		/// Frequency error resolved to the slot and subframe boundary.
		/// </summary>
		FrequencyErrorvsSubframe = 120,
		/// <summary>
		/// Channel power per resource element versus resource element number within one resource block.
		/// </summary>
		RSMagnitude = 121,
		/// <summary>
		/// <para>5GFR ACLR spectrum compared to the transmit emission requirements.</para>
		/// <para>An overview of the PASS/FAIL results for the individual carriers and the entire signal is available in a marker table.</para>
		/// </summary>
		ACLRDiagram = 122,
		/// <summary>
		/// <para>All measured ACLR results as table including measured frequency and PASS/FAIL status for the ACLR check,</para>
		/// <para>also absolute and relative limit powers, absolute and relative measured/calculated powers, and margins for both test cases ("relative" and "absolute").</para>
		/// </summary>
		ACLRResultSummary = 123,
		/// <summary>
		/// Simultaneous display of four graphs: EVM, ACLR, theoretical SEM, or logged BeamformingSummary.
		/// </summary>
		CombinedEVM_ACLR_SEM = 124,
		/// <summary>
		/// <para>Spectrum of the captured signal compared to the transmit emission requirements defined by the 3GPP specification.</para>
		/// <para>An overview of the PASS/FAIL results for the individual limits is available in a marker table.</para>
		/// </summary>
		SEMDiagram = 125,
		/// <summary>
		/// Detailed logging of the single limit check results.
		/// </summary>
		SEMResultSummary = 126,
	}
	
	/// <summary>
	/// NR5GDecodedData
	/// </summary>
	public enum NR5GDecodedData {
		/// <summary>
		/// These have the same order as NRDemodulationData.
		/// </summary>
		ADescramble,
		BDescramble,
		DPData,
	}
	
	/// <summary>
	/// Sets the EVM calculation method.
	/// </summary>
	public enum NR5GEVMCalculationMethod {
		/// <summary>
		/// Commonly defined method for NR UL and OFDM (3GPP TS 36.104). A new timing position for each slot is used.
		/// </summary>
		TGPP,
		/// <summary>
		/// Custom definition for NR UL and OFDM according to 3GPP TS 36.104, but the same timing position for all slots is used.
		/// </summary>
		OTP,
		/// <summary>
		/// Tolerates a signal delay up to the cyclic prefix length. EVM results may be degraded for the OFDM symbols close to the beginning of the cyclic prefix.
		/// </summary>
		HighTimingPosition,
		/// <summary>
		/// Tolerates a signal delay up to the cyclic prefix length. EVM results may be degraded for the OFDM symbols close to the beginning of the cyclic prefix.
		/// </summary>
		LowTimingPosition,
	}
	
	/// <summary>
	/// Checks whether one or both of the limits have been exceeded (failed).
	/// If no measurement has run yet, there is no status to show.
	/// </summary>
	public enum NR5GEVMLimits {
		/// <summary>
		/// If one of the control limits has been exceeded
		/// </summary>
		Failed,
		/// <summary>
		/// If none of the upper control limits has been exceeded
		/// </summary>
		Passed,
		/// <summary>
		/// If the results are not valid
		/// </summary>
		NotEvaluated,
	}
	
	/// <summary>
	/// NR5GEventFilterParamResult
	/// </summary>
	public enum NR5GEventFilterParamResult {
		/// <summary>
		/// The members run from 0 in declaration order, and the names overlap with
		/// NR5GResultSummaryItems but the numbers do not. For example, Modulation is 14 here but 15
		/// there, because that list has PPRE at 14. Map between the two by name, not by casting.
		/// </summary>
		CrestFactor,
		EVM_PDSCH_QPSK,
		EVM_PDSCH_64QAM,
		EVM_PDSCH_16QAM,
		EVM_PDSCH_256QAM,
		EVMAll,
		EVM_Physical_Channel,
		EVM_Physical_Signal,
		FrequencyError,
		SamplingError,
		IQQuadratureError,
		IQGainImbalance,
		IQOffset,
		Power,
		Modulation,
		NoRB,
		OSTP,
		RSTP,
		SSPower,
		CSIPower,
		FramePreambleStartOffset,
		RSSI,
		TimeStamp,
		TimeStampDelta,
		MeasID,
		Overload,
		SyncState,
		ACLRPassFail,
		ACLRPassFailAbsolute,
		ACLRPassFailRelative,
		SEMPassFail,
		Ccdf50_Pqhg,
		Ccdf1_Pqhg,
		Ccdf01_Pqhg,
		Ccdf001_Pqhg,
		Ccdf0001_Pqhg,
		FreqErrorIC,
		FreqErrorLimitExceed,
		FreqErrorMisc,
		FreqErrorNotAvailable,
		FreqErrorQEVM,
	}
	
	/// <summary>
	/// Selects the physical layer cell identifier to use for generating the hopping pattern.
	/// </summary>
	public enum NR5GHoppID {
		/// <summary>
		/// Use known value of the Physical Layer Cell Identity retrieved from the
		/// measured signal. Extended Result Summary needed to detect SCO.
		/// </summary>
		n_ID,
		/// <summary>
		/// Use value as received in SIB Message.
		/// </summary>
		n_ID_Cell,
	}
	
	/// <summary>
	/// Hop between two slots within a subframe or not.
	/// </summary>
	public enum NR5GHopping {
		/// <summary>
		/// Group is 0, Sequence 1 and None 2, while NR5GPUSCHHopping has None at 1 and Sequence at
		/// 2. Convert by name.
		/// </summary>
		Group,
		Sequence,
		None,
	}
	
	/// <summary>
	/// Defines the test configuration for stepping the DUT
	/// </summary>
	public enum NR5GIFF {
		/// <summary>
		/// Step by 15 kHz (For 15 kHz spaced carriers)
		/// </summary>
		DUT15,
		/// <summary>
		/// Step by 30 kHz (For 30 kHz spaced carriers)
		/// </summary>
		DUT30,
	}
	
	/// <summary>
	/// NR5GIQInputType
	/// </summary>
	public enum NR5GIQInputType {
		IQ,
		I,
		Q,
	}
	
	/// <summary>
	/// NR5GInputType
	/// </summary>
	public enum NR5GInputType {
		/// <summary>
		/// The values are 1-based, so the input number is the value. 0 is not a member and is the
		/// default of an unset field.
		/// </summary>
		RFInput = 1,
		RF2Input = 2,
	}
	
	/// <summary>
	/// NR5GLevelUnit
	/// </summary>
	public enum NR5GLevelUnit {
		/// <summary>
		/// Unit dBm.
		/// </summary>
		dBM,
		/// <summary>
		/// Unit dB (watt).
		/// </summary>
		dBPW,
		/// <summary>
		/// Watts.
		/// </summary>
		W,
		/// <summary>
		/// dB microvolt.
		/// </summary>
		dBUV,
		/// <summary>
		/// DB millivolt.
		/// </summary>
		dBMV,
		/// <summary>
		/// Volts.
		/// </summary>
		V,
		/// <summary>
		/// dB microampere.
		/// </summary>
		dBUA,
		/// <summary>
		/// Amperes.
		/// </summary>
		A,
	}
	
	/// <summary>
	/// NR5GLimitCheckType
	/// </summary>
	public enum NR5GLimitCheckType {
		/// <summary>
		/// Provide limit based on absolute power.
		/// </summary>
		Absolute,
		/// <summary>
		/// Provide limit based on relative power.
		/// </summary>
		Relative,
		/// <summary>
		/// Provide limit based on default limit check method.
		/// </summary>
		Default,
	}
	
	/// <summary>
	/// NR5GLimitResult
	/// </summary>
	public enum NR5GLimitResult {
		/// <summary>
		/// Failed is 0, so an unset field reads as Failed rather than None (2). The order matches
		/// NR5GEVMLimits and OWULLimitCheckResult.
		/// </summary>
		Failed,
		Passed,
		None,
	}
	
	/// <summary>
	/// NR5GMCSTableOrder
	/// </summary>
	public enum NR5GMCSTableOrder {
		/// <summary>
		/// These match the first three members of NRChannelCodingMCSTable (0 to 2), which adds
		/// QAM1024 at 3.
		/// </summary>
		QAM64,
		QAM64LowSE,
		QAM256,
	}
	
	/// <summary>
	/// NR5GMultipleCarrier
	/// </summary>
	public enum NR5GMultipleCarrier {
		/// <summary>
		/// Specifies to analyze all component carriers in common results. This option is not used if corresponding results exist per carrier.
		///  </summary>
		All,
		/// <summary>
		/// Specifies to analyze the component carrier in component carrier view.
		/// </summary>
		Viewed,
	}
	
	/// <summary>
	/// Specifies the mapping of the group number to the PUCCH format received from higher layers.
	/// </summary>
	public enum NR5GPUCCHGroupHopp {
		/// <summary>
		/// Disable is 0, Enable is 1 and Neither is 2.
		/// </summary>
		Disable,
		Enable,
		Neither,
	}
	
	/// <summary>
	/// Selects whether the signal to be analyzed contains PUSCH frequency hopping (slot, frequency, and subframe hopping) or no frequency hopping.
	/// </summary>
	public enum NR5GPUSCHHopping {
		/// <summary>
		/// None is 1 and Sequence is 2, the reverse of NR5GHopping.
		/// </summary>
		Group,
		None,
		Sequence,
	}
	
	/// <summary>
	/// NR5GPort
	/// </summary>
	public enum NR5GPort {
		/// <summary>
		/// Port 1.
		/// </summary>
		Port1,
		/// <summary>
		/// Port 2.
		/// </summary>
		Port2,
		/// <summary>
		/// Port 3.
		/// </summary>
		Port3,
	}
	
	/// <summary>
	/// NR5GPowerClass
	/// </summary>
	public enum NR5GPowerClass {
		/// <summary>
		/// PowerClass2 is 0 here, while NR5GULPowerClass has PowerClass1 at 0. Convert by name.
		/// </summary>
		PowerClass2,
		PowerClass3,
	}
	
	/// <summary>
	/// NR5GReferenceXAxis
	/// </summary>
	public enum NR5GReferenceXAxis {
		/// <summary>
		/// RelativeLowest is 0.
		/// </summary>
		RelativeLowest,
		RelativeCenterFrequency,
	}
	
	/// <summary>
	/// NR5GResultSummaryItems
	/// </summary>
	public enum NR5GResultSummaryItems {
		/// <summary>
		/// Implicit ordinals from 0. PPRE sits at 14 and shifts every later name by one against
		/// NR5GEventFilterParamResult. The EVM entries added for 1024QAM, 4096QAM and PRACH come
		/// before FramePreambleStartOffset rather than at the end. Insert new names only at the
		/// end, or all stored or cast values move.
		/// </summary>
		CrestFactor,
		EVM_PDSCH_QPSK,
		EVM_PDSCH_64QAM,
		EVM_PDSCH_16QAM,
		EVM_PDSCH_256QAM,
		EVMAll,
		EVM_Physical_Channel,
		EVM_Physical_Signal,
		FrequencyError,
		SamplingError,
		IQQuadratureError,
		IQGainImbalance,
		IQOffset,
		Power,
		PPRE,
		Modulation,
		NoRB,
		OSTP,
		RSTP,
		SSPower,
		CSIPower,
		EVM_PI2_BPSK,
		EVM_DMRS_PUSCH_QPSK,
		EVM_DMRS_PUSCH_64QAM,
		EVM_DMRS_PUSCH_16QAM,
		EVM_DMRS_PUSCH_256QAM,
		EVM_DMRS_PUCCH,
		EVM_PUCCH,
		EVM_PUSCH_PI2_BPSK,
		EVM_PUSCH_QPSK,
		EVM_PUSCH_64QAM,
		EVM_PUSCH_16QAM,
		EVM_PUSCH_256QAM,
		EVM_PDSCH_1024QAM,
		EVM_PDSCH_4096QAM,
		EVM_PRACH,
		FramePreambleStartOffset,
		EVM_Peak,
		RSSI,
		EVM_DMRS_PUSCH_1024QAM,
		EVM_DMRS_PUSCH_4096QAM,
		EVM_PUSCH_1024QAM,
		EVM_PUSCH_4096QAM,
		TimeStamp,
		TimeStampDelta,
		MeasID,
		SyncState,
		ACLRPassFail,
		ACLRPassFailAbsolute,
		ACLRPassFailRelative,
		SEMPassFail,
	}
	
	/// <summary>
	/// NR5GSRSSlotPeriodicity
	/// </summary>
	public enum NR5GSRSSlotPeriodicity {
		/// <summary>
		/// The ordinals are 0 to 5, not the periodicity. For example, Periodicity10 is 5.
		/// </summary>
		Periodicity1,
		Periodicity2,
		Periodicity4,
		Periodicity5,
		Periodicity8,
		Periodicity10,
	}
	
	/// <summary>
	/// Defines the scaling factor of the instantaneous channel power in the selected evaluation range for the Flatness (%) result,
	/// in order to normalize the flatness result to the averaged channel power. The scaling factor is changed using a predefined scale.
	/// </summary>
	public enum NR5GScalingFactor {
		/// <summary>
		/// No scaling.
		/// </summary>
		One,
		/// <summary>
		/// Scale down by factor 2.
		/// </summary>
		Half,
		/// <summary>
		/// Scale down by factor 4.
		/// </summary>
		Quarter,
	}
	
	/// <summary>
	/// Defines the method of calculation of the sequence generator parameter n_ID used to generate the CSI-RS sequence.
	/// </summary>
	public enum NR5GSeqGenMethod {
		/// <summary>
		/// Use known value of the Data Scrambling Identity Configuration retrieved from the measured signal.
		/// </summary>
		DMRS_Scrambling_ID,
		/// <summary>
		/// Use known value of the Physical Layer Cell Identity retrieved from the measured signal.
		/// </summary>
		n_ID_Cell,
	}
	
	/// <summary>
	/// NR5GSubcXAxis
	/// </summary>
	public enum NR5GSubcXAxis {
		/// <summary>
		/// Carrier is 0 and Hz is 1. NRCarrierAxes uses 12 for Hz, so do not cast between the two.
		/// </summary>
		Carrier,
		Hz,
	}
	
	/// <summary>
	/// NR5GSweepMode
	/// </summary>
	public enum NR5GSweepMode {
		/// <summary>
		/// Auto is 0 and Tx is 1.
		/// </summary>
		Auto,
		Tx,
	}
	
	/// <summary>
	/// NR5GTAERResultType
	/// </summary>
	public enum NR5GTAERResultType {
		/// <summary>
		/// Min is 0, Mean is 1 and Max is 2.
		/// </summary>
		Min,
		Mean,
		Max,
	}
	
	/// <summary>
	/// NR5GTestID
	/// </summary>
	public enum NR5GTestID {
		/// <summary>
		/// None is 0, so IDn has the value n. For example, ID15 is 15.
		/// </summary>
		None,
		ID1,
		ID2,
		ID3,
		ID4,
		ID5,
		ID6,
		ID7,
		ID8,
		ID9,
		ID10,
		ID11,
		ID12,
		ID13,
		ID14,
		ID15,
	}
	
	/// <summary>
	/// Defines which signal components are used for the PTRS-based phase compensation.
	/// </summary>
	public enum NR5GTrackingPhase {
		/// <summary>
		/// No phase synchronization.
		/// </summary>
		Off,
		/// <summary>
		/// Phase synchronization based on the PTRS in the recognized PDSCH allocations.
		/// </summary>
		PilotOnly,
		/// <summary>
		/// Phase synchronization based on the PTRS in the recognized PDSCH allocations.
		/// </summary>
		PilotAndPayload,
	}
	
	/// <summary>
	/// NR5GTriggerSource
	/// </summary>
	public enum NR5GTriggerSource {
		/// <summary>
		/// Immediate is 0, so an unset field means a free-running trigger. The GP members follow at
		/// 9 to 14.
		/// </summary>
		Immediate,
		External,
		Ext2,
		Ext3,
		RFPower,
		IFPower,
		IQPower,
		BBPower,
		PowerSensor,
		Gp0,
		Gp1,
		Gp2,
		Gp3,
		Gp4,
		Gp5,
	}
	
	/// <summary>
	/// Specifies how the symbols of the SCS used by the reference carrier are to be grouped after configuration.
	/// </summary>
	public enum NR5GULConfigurationFilterType {
		/// <summary>
		/// Group carrier per carrier.
		/// </summary>
		MulticarrierFilter,
		/// <summary>
		/// Group entire signal.
		/// </summary>
		NoFilter,
		/// <summary>
		/// Group symbols of the same SCS.
		/// </summary>
		BandwidthpartFilter,
	}
	
	/// <summary>
	/// Defines whether the constellation points are colored by allocation or modulation type.
	/// The color table can be edited, see Color Table.
	/// </summary>
	public enum NR5GULConstellationColors {
		/// <summary>
		/// Allocation is 0 and Modulation is 1.
		/// </summary>
		Allocation,
		Modulation,
	}
	
	/// <summary>
	/// NR5GULDMRSMethod
	/// </summary>
	public enum NR5GULDMRSMethod {
		/// <summary>
		/// n_ID_PUSCH is 0 and n_ID_Cell is 1.
		/// </summary>
		n_ID_PUSCH,
		n_ID_Cell,
	}
	
	/// <summary>
	/// Specifies the resource elements (REs) to be grouped for demodulation.
	/// The filter has no effect on demodulation result for constellation diagram and SRS analysis.
	/// </summary>
	public enum NR5GULDemodulationFilter {
		/// <summary>
		/// Group carrier per carrier.
		/// </summary>
		MulticarrierFilter,
		/// <summary>
		/// Group entire signal.
		/// </summary>
		NoFilter,
		/// <summary>
		/// Group symbols of the same SCS.
		/// </summary>
		BandwidthpartFilter,
	}
	
	/// <summary>
	/// Sets the measurement to get the layout type.
	/// </summary>
	public enum NR5GULLayoutType {
		/// <summary>
		/// Unlike NR5GDLLayoutType, the members here are implicit ordinals in alphabetical-ish
		/// order. MarkerTable is 13 here but 1 in the DL list, so the two cannot be cast into each
		/// other.
		/// </summary>
		AllocationID,
		AllocationSummary,
		CaptureBuffer,
		CCDF,
		ConstellationDiagram,
		EVMvsCarrier,
		EVMvsRB,
		EVMvsSymbolXCarrier,
		EVMvsSymbol,
		FrequencyErrorvsSymbol,
		FlatnessvsCarrier,
		InbandEmissions,
		InbandEmissionsAll,
		MarkerTable,
		PowerSpectrum,
		PowervsSymbolXCarrier,
		/// <summary>
		/// All measurment results.
		/// </summary>
		ResultSummary,
		/// <summary>
		/// This is 17 and PeakList is 18. Appending keeps the earlier ordinals intact.
		/// </summary>
		Diagram,
		/// <summary>
		/// Power versus time display of the captured waveform data.
		/// </summary>
		PeakList,
		/// <summary>
		/// Bitstream is 19. The later entries up to SEMResultSummary at 27 follow in sequence.
		/// </summary>
		Bitstream,
		SpectrumFlatness,
		FrequencyErrorvsSubframe,
		InbandEmissionsSummary,
		ACLRDiagram,
		ACLRResultSummary,
		/// <summary>
		/// Simultaneous display of EVM, ACLR, theoretical SEM or Synchronization signal block results.
		/// </summary>
		CombinedEVM_ACLR_SEM,
		/// <summary>
		/// SEMDiagram is 26 and SEMResultSummary is 27, the last values.
		/// </summary>
		SEMDiagram,
		SEMResultSummary,
	}
	
	/// <summary>
	/// Sets the PRACH preamble format. Depending on the selected format, the PUSCH
	/// preamble format has to be set, see method TalriNo object/configure/demodulation/NR5G/UL/PRACH[.set]
	/// </summary>
	public enum NR5GULPRACHFormat {
		/// <summary>
		/// Format 0 to 3 take 0 to 3, and the lettered formats follow from 4 to 12.
		/// </summary>
		PreambleFormat0,
		PreambleFormat1,
		PreambleFormat2,
		PreambleFormat3,
		A1,
		A2,
		A3,
		B1,
		B2,
		B3,
		B4,
		C0,
		C2,
	}
	
	/// <summary>
	/// Sets the PRACH L<SUB>LA</SUB> value according to the 5G NR specifications.
	/// </summary>
	public enum NR5GULPRACHLRA {
		/// <summary>
		/// The ordinals are 0 to 3, not the sequence length. For example, L839 is 2.
		/// </summary>
		L139,
		L571,
		L839,
		L1151,
	}
	
	/// <summary>
	/// Selects restricted set of cyclic shifts for subcarrier spacings 1.25 kHz and 5 kHz.
	/// This setting is ignored for subcarrier spacings 15 kHz, 30 kHz, 60 kHz, 120 kHz.
	/// </summary>
	public enum NR5GULPRACHRestrictedSet {
		/// <summary>
		/// Applicable to signals with L<sub>RA</sub> of 139 and 571.
		/// </summary>
		None,
		/// <summary>
		/// Applicable to unrestricted cell deployment also for 139 and 571.
		/// </summary>
		TypeA,
		/// <summary>
		/// Other values of restricted cell size are for L<sub>RA</sub> of 839 and 1151.
		/// </summary>
		TypeB,
	}
	
	/// <summary>
	/// Defines the NR parameter of the PRACH in question. Only certain combinations
	/// of L<SUB>LRA</SUB> and Delta f<SUB>RA</SUB> can be selected (see section 'Previous results Tab' below).
	/// </summary>
	public enum NR5GULPRACHSubcarrierSpacing {
		/// <summary>
		/// 1.25 Hz, applicable to L<sub>LRA</sub> 139.
		/// </summary>
		ss1_25kHz,
		/// <summary>
		/// 5 Hz, applicable to Examples: 5 kHz for L<sub>LRA</sub> 139, 571, and 691.
		/// </summary>
		ss5kHz,
		/// <summary>
		/// 15 Hz, applicable to Example: 15 kHz for L<sub>LRA</sub> 571, 691.
		/// </summary>
		ss15kHz,
		/// <summary>
		/// 30 Hz.
		/// </summary>
		ss30kHz,
		/// <summary>
		/// 60 Hz.
		/// </summary>
		ss60kHz,
		/// <summary>
		/// 120 Hz.
		/// </summary>
		ss120kHz,
	}
	
	/// <summary>
	/// Defines the format of the orthogonal cover code of the PUCCH DMRS.
	/// </summary>
	public enum NR5GULPUCCHDMRSOCCLength {
		/// <summary>
		/// N2 is 0 and N4 is 1. The ordinal is not the length.
		/// </summary>
		N2,
		N4,
	}
	
	/// <summary>
	/// NR5GULPUSCHReferenceData
	/// </summary>
	public enum NR5GULPUSCHReferenceData {
		/// <summary>
		/// Auto is 0, PDSCHPN23 is 1 and PN23 is 2.
		/// </summary>
		Auto,
		/// <summary>
		/// The UE transmits PUSCH symbols in contrast to the RBs containing DMRS only.
		/// </summary>
		PDSCHPN23,
		PN23,
	}
	
	/// <summary>
	/// NR5GULPowerAveragingMode
	/// </summary>
	public enum NR5GULPowerAveragingMode {
		/// <summary>
		/// Considers all OFDM symbol (including all OFDM symbols of non-allocated resource blocks).
		/// </summary>
		AllSymbols,
		/// <summary>
		/// Considers only allocated OFDM symbols (allocated OFDM symbols in allocated resource blocks).
		/// </summary>
		AllUsedSymbols,
	}
	
	/// <summary>
	/// NR5GULPowerClass
	/// </summary>
	public enum NR5GULPowerClass {
		/// <summary>
		/// Power class 1 (power unlimited).
		/// </summary>
		PowerClass1,
		/// <summary>
		/// Power class 2.
		/// </summary>
		PowerClass2,
		/// <summary>
		/// Power class 3.
		/// </summary>
		PowerClass3,
		/// <summary>
		/// Power class 4.
		/// </summary>
		PowerClass4,
	}
	
	/// <summary>
	/// NR5GULYScalingAuto
	/// </summary>
	public enum NR5GULYScalingAuto {
		/// <summary>
		/// Normalizes the AMPLITUDE settings to the occurring maximum amplitudes of the current trace, exponentially smoothed;
		/// use the Sweep Count entry to set the smoothing factor.
		/// </summary>
		All,
		/// <summary>
		/// Value: 20 dB for all vertical scaled diagrams.
		/// </summary>
		Default,
		/// <summary>
		/// Computes suited maximum value once, using an exponentially smoothed value of the last 3 to 5 traces for this computation (i.e. it uses all occurring values); after that, the method changes to
		/// '<strong>Manual</strong>' mode
		/// automatically. This setting is helpful to get an overview of the maximum amplitudes and set the display manually to a meaningful state without an ongoing update of the AMPLITUDE settings.
		/// </summary>
		Once,
	}
	
	/// <summary>
	/// NRACLRBW
	/// </summary>
	public enum NRACLRBW {
		/// <summary>
		/// E500 is 0 and Nosbw is 1.
		/// </summary>
		E500,
		Nosbw,
	}
	
	/// <summary>
	/// NRAnalysisCCResult
	/// </summary>
	public enum NRAnalysisCCResult {
		/// <summary>
		/// Specifies to analyze all component carriers in common results. This option is not used if corresponding results exist per carrier.
		///  </summary>
		All,
		/// <summary>
		/// Specifies to analyze the component carrier in component carrier view.
		/// </summary>
		Viewed,
	}
	
	/// <summary>
	/// NRBSCategory
	/// </summary>
	public enum NRBSCategory {
		/// <summary>
		/// A is 0, B 1, LargeArea 2 and MediumArea 3.
		/// </summary>
		A,
		B,
		LargeArea,
		MediumArea,
	}
	
	/// <summary>
	/// NRBandwidth
	/// </summary>
	public enum NRBandwidth {
		/// <summary>
		/// BW5 through BW400 take 0 to 14 in size order, but BW35 (15), BW45 (16), BW800 (17),
		/// BW1600 (18) and BW2000 (19) follow after them. The numeric order is therefore not the
		/// bandwidth order. Do not compare or sort members as if it were.
		/// </summary>
		BW5,
		BW10,
		BW15,
		BW20,
		BW25,
		BW30,
		BW40,
		BW50,
		BW60,
		BW70,
		BW80,
		BW90,
		BW100,
		BW200,
		BW400,
		/// <summary>
		/// Bandwidth depends on connected instrument.
		/// </summary>
		BW35,
		/// <summary>
		/// Bandwidth depends on connected instrument.
		/// </summary>
		BW45,
		/// <summary>
		/// Bandwidth depends on connected instrument.
		/// </summary>
		BW800,
		/// <summary>
		/// Bandwidth depends on connected instrument.
		/// </summary>
		BW1600,
		/// <summary>
		/// Bandwidth depends on connected instrument.
		/// </summary>
		BW2000,
	}
	
	/// <summary>
	/// NRBandwidthPartsDemodulation
	/// </summary>
	public enum NRBandwidthPartsDemodulation {
		/// <summary>
		/// Auto is 0 and Manual is 1.
		/// </summary>
		Auto,
		Manual,
	}
	
	/// <summary>
	/// NRBaseStationType
	/// </summary>
	public enum NRBaseStationType {
		/// <summary>
		/// These are ordinals 0 to 3.
		/// </summary>
		OneC,
		OneH,
		OneO,
		TwoO,
	}
	
	/// <summary>
	/// NRBurstPeriodicity
	/// </summary>
	public enum NRBurstPeriodicity {
		/// <summary>
		/// Auto is 0, so an unset field means Auto. The periods follow from 1.
		/// </summary>
		Auto,
		Ms05,
		Ms10,
		Ms20,
		Ms40,
	}
	
	/// <summary>
	/// NRCORESETInterleavingShiftIndex
	/// </summary>
	public enum NRCORESETInterleavingShiftIndex {
		/// <summary>
		/// Applies if higher-layer parameter InterleaverShift is not configured.
		/// </summary>
		N_ID_Cell,
		/// <summary>
		/// This is 1, after N_ID_Cell at 0.
		/// </summary>
		n_shift,
	}
	
	/// <summary>
	/// NRCORESETPrecoderGranularity
	/// </summary>
	public enum NRCORESETPrecoderGranularity {
		/// <summary>
		/// AllContinuousRBs is 0 and REGBundle is 1.
		/// </summary>
		AllContinuousRBs,
		REGBundle,
	}
	
	/// <summary>
	/// NRCORESETReferencePoint
	/// </summary>
	public enum NRCORESETReferencePoint {
		/// <summary>
		/// CORESETStart is 0 and ReferencePointA is 1.
		/// </summary>
		CORESETStart,
		ReferencePointA,
	}
	
	/// <summary>
	/// NRCSIRSCDMType
	/// </summary>
	public enum NRCSIRSCDMType {
		/// <summary>
		/// NoCDM is 0 and the CDM types follow in increasing group size.
		/// </summary>
		NoCDM,
		FD_CDM2,
		CDM4,
		CDM8,
	}
	
	/// <summary>
	/// NRCSIRSDensity
	/// </summary>
	public enum NRCSIRSDensity {
		/// <summary>
		/// Even is 0, Odd 1, One 2 and Three 3. The names do not give the values.
		/// </summary>
		Even,
		Odd,
		One,
		Three,
	}
	
	/// <summary>
	/// Defines whether the CSI-RS allocation is slot periodic or not.
	/// </summary>
	public enum NRCSIRSSlotMode {
		/// <summary>
		/// CSI-RS not periodic.
		/// </summary>
		Aperiodic,
		/// <summary>
		/// CSI-RS periodic.
		/// </summary>
		Periodic,
	}
	
	/// <summary>
	/// Period T<sub>CSI-RS</sub> in slots.
	/// </summary>
	public enum NRCSIRSSlotPeriodicity {
		/// <summary>
		/// Each value equals the period in slots, so (int)Slot80 is 80. No member has 0, so a
		/// default-initialized field holds an unnamed value.
		/// </summary>
		Slot4 = 4,
		Slot5 = 5,
		Slot8 = 8,
		Slot10 = 10,
		Slot16 = 16,
		Slot20 = 20,
		Slot32 = 32,
		Slot40 = 40,
		Slot64 = 64,
		Slot80 = 80,
		Slot160 = 160,
		Slot320 = 320,
		Slot640 = 640,
	}
	
	/// <summary>
	/// NRCarrierAxes
	/// </summary>
	public enum NRCarrierAxes {
		/// <summary>
		/// CarrierNumber is 0 and Hz is 12. The values are not consecutive, so do not use the
		/// ordinal as an index.
		/// </summary>
		CarrierNumber,
		Hz = 12,
	}
	
	/// <summary>
	/// Selects the code rate reference table.
	/// </summary>
	public enum NRChannelCodingMCSTable {
		/// <summary>
		/// 3GPP TS 38.214, Table 5.1.3.1-1.
		/// </summary>
		QAM64,
		/// <summary>
		/// 3GPP TS 38.214, Table 5.1.3.1-2.
		/// </summary>
		QAM64LowSE,
		/// <summary>
		/// 3GPP TS 38.214, Table 5.1.3.1-4.
		/// </summary>
		QAM256,
		/// <summary>
		/// 3GPP TS 38.214, Table 5.1.3.1-5.
		/// </summary>
		QAM1024,
	}
	
	/// <summary>
	/// NRChannelEstimation
	/// </summary>
	public enum NRChannelEstimation {
		/// <summary>
		/// No channel estimation.
		/// </summary>
		Off,
		/// <summary>
		/// Linear interpolation over all allocations in time and frequency direction (except cross N_ID^(cell) boundaries).
		/// </summary>
		LinearInterpolation,
		/// <summary>
		/// PDSCH: DMRS and PTRS, PUCCH+PUSCH: DMRS.
		/// </summary>
		PilotAndPayload,
		/// <summary>
		/// Time and frequency channel estimation per allocation is done with a DMRS-based channel estimation followed by a DMRS-based channel estimation method.
		/// </summary>
		EVM3GPPDefinition,
	}
	
	/// <summary>
	/// NRChannelEstimationTimeAveraging
	/// </summary>
	public enum NRChannelEstimationTimeAveraging {
		/// <summary>
		/// PerAllocation is 0 and EVM3GPPDefinition is 1.
		/// </summary>
		PerAllocation,
		/// <summary>
		/// 3GPP TS 38.141-1 Annex A.
		/// Time and frequency channel estimation per allocation is done with DMRS-based channel estimation followed by DMRS-based channel estimation method.
		/// </summary>
		EVM3GPPDefinition,
	}
	
	/// <summary>
	/// NRComponentCarrierMode
	/// </summary>
	public enum NRComponentCarrierMode {
		/// <summary>
		/// Auto is 0 and Single is 1.
		/// </summary>
		Auto,
		Single,
	}
	
	/// <summary>
	/// NRCopyMode
	/// </summary>
	public enum NRCopyMode {
		/// <summary>
		/// Custom is 0 and Slot is 1.
		/// </summary>
		Custom,
		Slot,
	}
	
	/// <summary>
	/// NRDLDMRSMethod
	/// </summary>
	public enum NRDLDMRSMethod {
		/// <summary>
		/// nIDDMRS is 0 and CellID is 1.
		/// </summary>
		nIDDMRS,
		CellID,
	}
	
	/// <summary>
	/// NRDLEnhancedPDSCHMapping
	/// </summary>
	public enum NRDLEnhancedPDSCHMapping {
		/// <summary>
		/// These are ordinals 0 to 3.
		/// </summary>
		LC11,
		LC21,
		LC31,
		LC41,
	}
	
	/// <summary>
	/// Defines which transition shall be checked by a limit check in the time domain (NRX:DPOWer:TRANsient:X:LIMit:CHECk).
	/// </summary>
	public enum NRDLTransientLimitCheckType {
		/// <summary>
		/// All is 0, then Falling and Rising.
		/// </summary>
		All,
		Falling,
		Rising,
	}
	
	/// <summary>
	/// NRDMRSMappingType
	/// </summary>
	public enum NRDMRSMappingType {
		/// <summary>
		/// A is 0 and B is 1.
		/// </summary>
		A,
		B,
	}
	
	/// <summary>
	/// Defines the reference for the DMRS sequence initialization.
	/// </summary>
	public enum NRDMRSMethod {
		/// <summary>
		/// Both, PDSCH and PUSCH are using the first CCE index of the corresponding PDCCH or
		/// the first CCE index of the initial control channel resource set.
		/// </summary>
		Dsid,
		/// <summary>
		/// Both, PDSCH and PUSCH are using PCid.
		/// </summary>
		CellID,
	}
	
	/// <summary>
	/// NRDemodulationData
	/// </summary>
	public enum NRDemodulationData {
		/// <summary>
		/// These have the same order as NR5GDecodedData: 0 is after descrambling, 1 is before, 2 is
		/// decoded.
		/// </summary>
		AfterDescrambling,
		BeforeDescrambling,
		DecodedPayloadData,
	}
	
	/// <summary>
	/// NRDirection
	/// </summary>
	public enum NRDirection {
		/// <summary>
		/// Downlink is 0, so an unset field means downlink.
		/// </summary>
		Downlink,
		Uplink,
	}
	
	/// <summary>
	/// NRMeasurement
	/// </summary>
	public enum NRMeasurement {
		/// <summary>
		/// CombinedMeasurement is 9 and last. Insert new measurements at the end to keep the
		/// others' numbers.
		/// </summary>
		ACLR,
		SEM,
		EVM,
		CumulativeACLR,
		MultiCarrierACLR,
		MultiCarrierSEM,
		TimeAlignmentError,
		TransmitOnOffPower,
		PRACH,
		CombinedMeasurement,
	}
	
	/// <summary>
	/// Specifies the unit of TX on and off power.
	/// </summary>
	public enum NROnOffUnit {
		/// <summary>
		/// Values in dBm.
		/// </summary>
		dBm,
		/// <summary>
		/// Values in dBm/MHz.
		/// </summary>
		dBm_MHz,
	}
	
	/// <summary>
	/// NROperatingBand
	/// </summary>
	public enum NROperatingBand {
		/// <summary>
		/// The numbers follow declaration order, not band number. For example, OperatingBand12 is
		/// 29 and OperatingBand263 is the last. Casting to int never yields the band number, and
		/// new bands belong at the end.
		/// </summary>
		OperatingBand1,
		OperatingBand2,
		OperatingBand3,
		OperatingBand5,
		OperatingBand7,
		OperatingBand8,
		OperatingBand20,
		OperatingBand28,
		OperatingBand38,
		OperatingBand41,
		OperatingBand50,
		OperatingBand51,
		OperatingBand66,
		OperatingBand70,
		OperatingBand71,
		OperatingBand74,
		OperatingBand75,
		OperatingBand76,
		OperatingBand77,
		OperatingBand78,
		OperatingBand79,
		OperatingBand80,
		OperatingBand81,
		OperatingBand82,
		OperatingBand83,
		OperatingBand84,
		OperatingBand257,
		OperatingBand258,
		OperatingBand260,
		OperatingBand12,
		OperatingBand25,
		OperatingBand34,
		OperatingBand39,
		OperatingBand40,
		OperatingBand65,
		OperatingBand86,
		OperatingBand261,
		OperatingBand14,
		OperatingBand18,
		OperatingBand26,
		OperatingBand29,
		OperatingBand30,
		OperatingBand48,
		OperatingBand53,
		OperatingBand89,
		OperatingBand90,
		OperatingBand91,
		OperatingBand92,
		OperatingBand93,
		OperatingBand94,
		OperatingBand95,
		OperatingBand13,
		OperatingBand24,
		OperatingBand46,
		OperatingBand67,
		OperatingBand85,
		OperatingBand96,
		OperatingBand97,
		OperatingBand98,
		OperatingBand99,
		OperatingBand100,
		OperatingBand101,
		OperatingBand102,
		OperatingBand259,
		OperatingBand262,
		OperatingBand263,
	}
	
	/// <summary>
	/// NROverload
	/// </summary>
	public enum NROverload {
		/// <summary>
		/// RFOverload is 0, so default(NROverload) reads as an RF overload, not NoOverload (1).
		/// </summary>
		RFOverload,
		NoOverload,
		IFOverload,
		InputOverload,
	}
	
	/// <summary>
	/// NRPDSCHModulation
	/// </summary>
	public enum NRPDSCHModulation {
		/// <summary>
		/// QPSK to DMRS are 0 to 4, the same as in NRULPDSCHModulation.
		/// </summary>
		QPSK,
		QAM16,
		QAM64,
		QAM256,
		DMRS,
	}
	
	/// <summary>
	/// NRPDSCHReferencePoint
	/// </summary>
	public enum NRPDSCHReferencePoint {
		/// <summary>
		/// BandwidthPartStart is 0.
		/// </summary>
		BandwidthPartStart,
		RefPointA,
	}
	
	/// <summary>
	/// NRPTRSRelativeOffset
	/// </summary>
	public enum NRPTRSRelativeOffset {
		/// <summary>
		/// The four offset codes are 0 to 3 and None is 4, so default(NRPTRSRelativeOffset) is
		/// Os00, not None.
		/// </summary>
		Os00,
		Os01,
		Os10,
		Os11,
		None,
	}
	
	/// <summary>
	/// Defines how the RF UpConversion Center Frequency is calculated.
	/// </summary>
	public enum NRRFUpconversionMode {
		/// <summary>
		/// The RF upconversion center frequency is derived automatically, which is the center of all allocated subcarriers.
		/// </summary>
		CenterFrequency,
		/// <summary>
		/// This is 1, after CenterFrequency at 0.
		/// </summary>
		Manual,
	}
	
	/// <summary>
	/// NRScrambling
	/// </summary>
	public enum NRScrambling {
		/// <summary>
		/// DataScramblingID is 0 and NIdCell is 1.
		/// </summary>
		DataScramblingID,
		NIdCell,
	}
	
	/// <summary>
	/// NRShowResult
	/// </summary>
	public enum NRShowResult {
		/// <summary>
		/// Displays an averaged result over all measured reference slots. The average is calculated over the linear values.
		/// </summary>
		Average,
		/// <summary>
		/// Single slot result.
		/// </summary>
		Single,
	}
	
	/// <summary>
	/// NRSlotAllocation
	/// </summary>
	public enum NRSlotAllocation {
		/// <summary>
		/// Data is 0 and Unused is 1.
		/// </summary>
		Data,
		Unused,
	}
	
	/// <summary>
	/// NRSubcarrierSpacing
	/// </summary>
	public enum NRSubcarrierSpacing {
		/// <summary>
		/// X60 is 5, between Ss240 (4) and Ss480 (6). Ordinal comparisons do not track the spacing
		/// beyond Ss240.
		/// </summary>
		Ss15,
		Ss30,
		Ss60,
		Ss120,
		Ss240,
		X60,
		Ss480,
		Ss960,
	}
	
	/// <summary>
	/// NRSyncOffsetRelativeTo
	/// </summary>
	public enum NRSyncOffsetRelativeTo {
		/// <summary>
		/// ReferencePointA is 0 and TxBW is 1.
		/// </summary>
		ReferencePointA,
		TxBW,
	}
	
	/// <summary>
	/// NRSyncSignConfigMode
	/// </summary>
	public enum NRSyncSignConfigMode {
		/// <summary>
		/// Auto is 0 and Manual is 1. NRULAutoDemodulation and NRBandwidthPartsDemodulation use the
		/// same numbering.
		/// </summary>
		Auto,
		Manual,
	}
	
	/// <summary>
	/// NRSyncSignalPattern
	/// </summary>
	public enum NRSyncSignalPattern {
		/// <summary>
		/// The patterns A to E take 0 to 4.
		/// </summary>
		A,
		B,
		C,
		D,
		E,
	}
	
	/// <summary>
	/// Defines which signal components are used for the PTRS-based phase compensation.
	/// </summary>
	public enum NRTrackingPhase {
		/// <summary>
		/// No phase synchronization.
		/// </summary>
		Off,
		/// <summary>
		/// Phase synchronization based on the PTRS in the recognized PDSCH allocations.
		/// </summary>
		PilotOnly,
		/// <summary>
		/// Phase synchronization based on the PTRS in the recognized PDSCH allocations.
		/// </summary>
		PilotAndPayload,
		/// <summary>
		/// Time and frequency channel estimation per allocation is done with DMRS-based channel estimation followed by PTRS tracking and PTRS-based phase compensation per allocation.
		/// </summary>
		EVM3GPP,
	}
	
	/// <summary>
	/// NRULAutoDemodulation
	/// </summary>
	public enum NRULAutoDemodulation {
		/// <summary>
		/// Auto is 0 and Manual is 1.
		/// </summary>
		Auto,
		Manual,
	}
	
	/// <summary>
	/// NRULPDSCHModulation
	/// </summary>
	public enum NRULPDSCHModulation {
		/// <summary>
		/// The first five match NRPDSCHModulation (QPSK 0 to DMRS 4), and pi_2_BPSK is 5.
		/// </summary>
		QPSK,
		QAM16,
		QAM64,
		QAM256,
		DMRS,
		/// <summary>
		/// pi / 2-BPSK (applicable to PUSCH for FR1 only).
		/// </summary>
		pi_2_BPSK,
	}
	
	/// <summary>
	/// NRXScaleUnit
	/// </summary>
	public enum NRXScaleUnit {
		/// <summary>
		/// Symbol is 0 and Time is 1.
		/// </summary>
		Symbol,
		Time,
	}
	
	/// <summary>
	/// Performs an (optional) Auto Scaling function for the displayed amplitudes and/or sets the AMPLITUDE scale for a new setup.
	/// </summary>
	public enum NRYScalingAuto {
		/// <summary>
		/// No Y-scaling.
		/// </summary>
		Default,
		/// <summary>
		/// Y-scaling only once after measurement engine is initialized.
		/// </summary>
		Once,
		/// <summary>
		/// Y-scaling.
		/// </summary>
		All,
	}
	
	/// <summary>
	/// NR_N_ID_RS
	/// </summary>
	public enum NR_N_ID_RS {
		/// <summary>
		/// N_ID_Cell is 0.
		/// </summary>
		N_ID_Cell,
		N_ID_PUSCH,
		N_ID_NSCID,
	}
	
	/// <summary>
	/// NSTSIndexModeEnum
	/// </summary>
	public enum NSTSIndexModeEnum {
		/// <summary>
		/// The order matches PPDUFormat: first PPDU, all, measure-only, then demodulate-all.
		/// </summary>
		FirstPPDU,
		All,
		MeasureOnlySpecified,
		DemodAllSpecified,
	}
	
	/// <summary>
	/// N_HE_LTF
	/// </summary>
	public enum N_HE_LTF {
		/// <summary>
		/// The values are 1-based with Auto at 7, so (int)OneSymbol is 2, not the symbol count. 0
		/// is not a member.
		/// </summary>
		Station = 1,
		OneSymbol = 2,
		TwoSymbols = 3,
		FourSymbols = 4,
		SixSymbols = 5,
		EightSymbols = 6,
		Auto = 7,
	}
	
	/// <summary>
	/// Specifies the device type of device under test.
	/// </summary>
	public enum NoiseDUTType {
		/// <summary>
		/// Amplifier. It compensates for the signal attenuation but has little
		/// influence on the signal to noise ratio at the output.
		/// </summary>
		Amplifier,
		/// <summary>
		/// Down-converter, it changes the signal frequency from RF to IF.
		/// </summary>
		Downconverter,
		/// <summary>
		/// Up-converter, it changes the signal frequency from IF to RF.
		/// </summary>
		Upconverter,
		/// <summary>
		/// Digital Down-converter, it changes the signal frequency from RF to
		/// IF with digital technology.
		/// </summary>
		DigitalDownconverter,
		/// <summary>
		/// The system is a down-converter, i.e. 1st measurement settings
		/// should align with the RF input frequency and the 2nd measurement
		/// settings should align with the IF of the DUT.
		/// </summary>
		SystemDownConverting,
	}
	
	/// <summary>
	/// Sets whether a noise source ENR table or a single ENR spot frequency is used.
	/// </summary>
	public enum NoiseENRMode {
		/// <summary>
		/// These have the same numbering as NoiseLossMode: Table is 0 and Spot is 1.
		/// </summary>
		Table,
		Spot,
	}
	
	/// <summary>
	/// NoiseENRNoiseSource
	/// </summary>
	public enum NoiseENRNoiseSource {
		/// <summary>
		/// Diode is 0, Resistor 1 and Smart 2.
		/// </summary>
		Diode,
		Resistor,
		Smart,
	}
	
	/// <summary>
	/// Activates the layout, for which result evaluation is to be started or stopped.
	/// </summary>
	public enum NoiseLayoutType {
		/// <summary>
		/// These are explicit codes with a gap from 22 to 106. Keep each value fixed when adding
		/// names. 0 is not a member.
		/// </summary>
		MarkerTable = 1,
		NoiseFigure = 16,
		Gain = 17,
		NoiseTemperature = 18,
		YFactor = 19,
		PowerHot = 20,
		PowerCold = 21,
		/// <summary>
		/// Values for all traces.
		/// </summary>
		ResultTable = 22,
		/// <summary>
		/// The calibration codes start at 106 after the gap.
		/// </summary>
		CalPowerCold = 106,
		CalPowerHot = 107,
		CalYFactor = 108,
		/// <summary>
		/// ENR is 109, the highest code here.
		/// </summary>
		ENR = 109,
	}
	
	/// <summary>
	/// NoiseLimitLineType
	/// </summary>
	public enum NoiseLimitLineType {
		/// <summary>
		/// NoiseFigure is 0 and Gain is 2. NoiseTraceData instead gives NoiseFigure 2 and starts at
		/// 1.
		/// </summary>
		NoiseFigure,
		NoiseTemperature,
		Gain,
	}
	
	/// <summary>
	/// NoiseLimitResultType
	/// </summary>
	public enum NoiseLimitResultType {
		/// <summary>
		/// The order differs from NoiseResultType. For example, Gain is 0 here but 1 there, so
		/// convert by name.
		/// </summary>
		Gain,
		NoiseFigure,
		PowerCold,
		PowerHot,
		Noise,
		YFactor,
		ENR,
	}
	
	/// <summary>
	/// NoiseLocalOscillator
	/// </summary>
	public enum NoiseLocalOscillator {
		/// <summary>
		/// Fixed is 0 and Variable is 1, the same as NoiseLocalOscillatorMode.
		/// </summary>
		Fixed,
		Variable,
	}
	
	/// <summary>
	/// Determines whether LOstepping mode is fixed or variable.
	/// Using smaller step sizes increases the measurement time but the measurement accuracy also increases.
	/// </summary>
	public enum NoiseLocalOscillatorMode {
		/// <summary>
		/// LO stepping is 10+[Max Sweep_Points]-Min Sweep_Points]/2.
		/// </summary>
		Fixed,
		/// <summary>
		/// Frequency stepping of the LO is based on a comprimise between frequency width and ENR hops.
		/// </summary>
		Variable,
	}
	
	/// <summary>
	/// NoiseLossMode
	/// </summary>
	public enum NoiseLossMode {
		/// <summary>
		/// These have the same numbering as NoiseENRMode.
		/// </summary>
		Table,
		Spot,
	}
	
	/// <summary>
	/// NoiseMarkerTrace
	/// </summary>
	public enum NoiseMarkerTrace {
		/// <summary>
		/// The values run 1 to 8: 1 to 4 are the noise traces and 5 to 8 the gain traces. 0 is not
		/// a member.
		/// </summary>
		NoiseCurrent = 1,
		NoiseMemory1 = 2,
		NoiseMemory2 = 3,
		NoiseMemory3 = 4,
		GainCurrent = 5,
		GainMemory1 = 6,
		GainMemory2 = 7,
		GainMemory3 = 8,
	}
	
	/// <summary>
	/// Specifies which propertys are measured.
	/// </summary>
	public enum NoisePowerMeasurement {
		/// <summary>
		/// Turns the hot input value into the X-factor.
		/// </summary>
		Hot,
		/// <summary>
		/// Turns the cold input value into the X-factor.
		/// </summary>
		Cold,
	}
	
	/// <summary>
	/// NoiseResultSummaryDisplay
	/// </summary>
	public enum NoiseResultSummaryDisplay {
		/// <summary>
		/// Unlike NoiseResultType, the order is alphabetical. For example, Gain is 3 here but 1
		/// there.
		/// </summary>
		CalibrationPowerCold,
		CalibrationPowerHot,
		CalibrationYFactor,
		Gain,
		Noise,
		NoiseUncertainty,
		PowerCold,
		PowerHot,
		Temperature,
		YFactor,
		ENR,
	}
	
	/// <summary>
	/// NoiseResultType
	/// </summary>
	public enum NoiseResultType {
		/// <summary>
		/// Noise is 0 and Gain is 1, the reverse of NoiseLimitResultType.
		/// </summary>
		Noise,
		Gain,
		Temperature,
		YFactor,
		PowerHot,
		PowerCold,
		CalYFactor,
		CalPowerHot,
		CalPowerCold,
		NoiseUncertainty,
		ENR,
	}
	
	/// <summary>
	/// NoiseResultsType
	/// </summary>
	public enum NoiseResultsType {
		/// <summary>
		/// Array is 0 and Scalar is 1.
		/// </summary>
		Array,
		Scalar,
	}
	
	/// <summary>
	/// NoiseTraceData
	/// </summary>
	public enum NoiseTraceData {
		/// <summary>
		/// The values are 1 and 2 and 0 is not a member.
		/// </summary>
		NoiseTemperature = 1,
		NoiseFigure = 2,
	}
	
	/// <summary>
	/// Toggles between result representation per IF (500 MHz) and per RF.
	/// </summary>
	public enum NoiseXAxisType {
		/// <summary>
		/// If is 0 and Rf is 1.
		/// </summary>
		If,
		Rf,
	}
	
	/// <summary>
	/// NrEventCondition
	/// </summary>
	public enum NrEventCondition {
		/// <summary>
		/// Failed is 0 and Passed is 1, the same as the limit-result enums. The comparison
		/// conditions take 2 and 3.
		/// </summary>
		Failed,
		Passed,
		GreaterThanEqual,
		LowerThanEqual,
	}
	
	/// <summary>
	/// Defines for which purpose the PDSCH was allocated.
	/// This value is for display purposes only.
	/// The UE determines the actual usage of the PDSCH based on the RNTI.
	/// </summary>
	public enum NrPDSCHUsage {
		/// <summary>
		/// The ordinals 0 to 16 follow declaration order and append new RNTI kinds at the end.
		/// </summary>
		C_RNTI,
		CS_RNTI,
		MCS_C_RNTI,
		TC_RNTI,
		SP_CSI_RNTI,
		P_RNTI,
		SI_RNTI,
		RA_RNTI,
		MSGB_RNTI,
		SFI_RNTI,
		INT_RNTI,
		TPC_PUSCH_RNTI,
		TPC_PUCCH_RNTI,
		TPC_SRS_RNTI,
		CI_RNTI,
		AI_RNTI,
		PS_RNTI,
	}
	
	/// <summary>
	/// NrReferenceData
	/// </summary>
	public enum NrReferenceData {
		/// <summary>
		/// AutoDetect is 0, so an unset field selects detection.
		/// </summary>
		AutoDetect,
		All0,
		NR_TM_PN23,
	}
	
	/// <summary>
	/// Selects the CP mode.
	/// </summary>
	public enum OFDMVSACyclicPrefixMode {
		/// <summary>
		/// Conventional is 0 and GU2 is 1.
		/// </summary>
		Conventional,
		/// <summary>
		/// Guard Interval, 1/8 GI insertion.
		/// </summary>
		GU2,
	}
	
	/// <summary>
	/// Activates the measurement to get the layout type.
	/// </summary>
	public enum OFDMVSALayoutType {
		/// <summary>
		/// These are explicit codes. Some match NR5GDLLayoutType (55, 58, 67, 84), but
		/// PowervsSymbolXCarrier is 109 here and 85 there. The codes are per enum and must not be
		/// mixed.
		/// </summary>
		MarkerTable = 1,
		/// <summary>
		/// Display of EVM results of currently analyzed signal.
		/// </summary>
		ResultSummary = 3,
		/// <summary>
		/// MagnitudeCapture is 9 and GroupDelay is 27. The gaps are fixed codes, not free slots.
		/// </summary>
		MagnitudeCapture = 9,
		GroupDelay = 27,
		/// <summary>
		/// <para>Display of the power versus OFDM symbols per OFDM subcarriers as color map or 3d Diagram.</para>
		/// <para>For OFDMA, the power captured per carrier and symbol.</para>
		/// </summary>
		PowerVsSymbol = 41,
		/// <summary>
		/// I/Q signal visualization per carrier and OFDM symbol.
		/// </summary>
		Constellation = 55,
		EVMvsSymbol = 58,
		SpectrumFlatness = 63,
		CCDF = 67,
		EVMvsSymbolXCarrier = 84,
		PowervsSymbolXCarrier = 109,
		/// <summary>
		/// Bitstream of the demodulated symbols.
		/// </summary>
		BitStream = 116,
		/// <summary>
		/// Power per carrier section with the loaded carrier definition file.
		/// </summary>
		PowerVsCarrier = 130,
		/// <summary>
		/// Only in OFDMA mode: Print of all allocations with modulation and SCS.
		/// </summary>
		AllocationMatrix = 148,
		/// <summary>
		/// Only in OFDMA mode: Power and modulation accuracy per carrier in color coded maps.
		/// </summary>
		ConstellationVSCarrier = 149,
		/// <summary>
		/// ChannelFlatness
		/// </summary>
		ChannelFlatness = 150,
		/// <summary>
		/// Only in OFDMA mode: Power and modulation accuracy per symbol in color coded maps.
		/// </summary>
		ConstellationVSSymbol = 151,
		/// <summary>
		/// Only in OFDMA mode: EVM per Carrier results in color coded map.
		/// </summary>
		EVMCarrier = 152,
		/// <summary>
		/// Timing jitter, frequency error, symbol clock error and ADC offset between frames.
		/// </summary>
		TriggerSync = 153,
		/// <summary>
		/// ImpulseResponse is 154, the highest code.
		/// </summary>
		ImpulseResponse = 154,
	}
	
	/// <summary>
	/// Selects the fixed or variable phase compensation peak mode.
	/// </summary>
	public enum OFDMVSAPhaseCompensationMode {
		/// <summary>
		/// CenterFrequency is 0 and Manual is 1.
		/// </summary>
		CenterFrequency,
		/// <summary>
		/// Performs a comprimised LO position configuration of the VSA which measures the amplitude and
		/// EVM results of subcarriers correclty, which normally are affected by local oscillator leakage effects.
		/// This configuration provides accurate measurement results, but windowing of the input signals is diabled and resolution bandwidth can be influenced.
		/// </summary>
		Manual,
	}
	
	/// <summary>
	/// OFDMVSASignalFlowState
	/// </summary>
	public enum OFDMVSASignalFlowState {
		/// <summary>
		/// Red.
		/// </summary>
		Failed,
		/// <summary>
		/// Green.
		/// </summary>
		Passed,
		/// <summary>
		/// Gray.
		/// </summary>
		Disabled,
		/// <summary>
		/// Yellow.
		/// </summary>
		Warning,
	}
	
	/// <summary>
	/// OFDMVSASynchronizationModulationDetection
	/// </summary>
	public enum OFDMVSASynchronizationModulationDetection {
		/// <summary>
		/// These are ordinals 0 to 2.
		/// </summary>
		Carrierwise,
		ConfigurationFile,
		Symbolwise,
	}
	
	/// <summary>
	/// OFDMVSASynchronizationParameterEstimation
	/// </summary>
	public enum OFDMVSASynchronizationParameterEstimation {
		PilotAndDataAided,
		PilotAided,
		/// <summary>
		/// None is 2 and last, so default(OFDMVSASynchronizationParameterEstimation) is
		/// PilotAndDataAided.
		/// </summary>
		None,
	}
	
	/// <summary>
	/// Defines whether the cyclic prefix or a preamble is uses for symbol clock synchronization.
	/// + Preamble synchronization depends on the definition in the communication standard selected.
	/// </summary>
	public enum OFDMVSASynchronizationTimeMode {
		/// <summary>
		/// CyclicPrefix is 0 and Preamble is 1.
		/// </summary>
		CyclicPrefix,
		Preamble,
	}
	
	/// <summary>
	/// OFDMVSAUnitImpulseResponse
	/// </summary>
	public enum OFDMVSAUnitImpulseResponse {
		/// <summary>
		/// Logaritmic is 0, so it is the default.
		/// </summary>
		Logaritmic,
		Linear,
	}
	
	/// <summary>
	/// OFDMVSAUnitsCarrier
	/// </summary>
	public enum OFDMVSAUnitsCarrier {
		/// <summary>
		/// Carrier is 0 and Hz is 1, as in NR5GSubcXAxis and OWULUnits.
		/// </summary>
		Carrier,
		Hz,
	}
	
	/// <summary>
	/// Defines the values of the evaluated amplitudes.
	/// </summary>
	public enum OFDMVSAUnitsMagnitudeCapture {
		/// <summary>
		/// Second is 0, Sample is 1 and Symbol is 2.
		/// </summary>
		Second,
		Sample,
		Symbol,
	}
	
	/// <summary>
	/// OFDMVSAUnitsSymbols
	/// </summary>
	public enum OFDMVSAUnitsSymbols {
		/// <summary>
		/// Symbols is 0 and Seconds is 1.
		/// </summary>
		Symbols,
		Seconds,
	}
	
	/// <summary>
	/// Only for FSW: Sets the SMS Oscillator Switch Module used.
	/// </summary>
	public enum OSPModule {
		/// <summary>
		/// The values are 1 to 3 and 0 is not a member.
		/// </summary>
		A11 = 1,
		A12 = 2,
		A13 = 3,
	}
	
	/// <summary>
	/// OWBandwidth
	/// </summary>
	public enum OWBandwidth {
		/// <summary>
		/// This is the only member, so every value of this type is 0.
		/// </summary>
		BW20_00,
	}
	
	/// <summary>
	/// OWULAllocationContent
	/// </summary>
	public enum OWULAllocationContent {
		/// <summary>
		/// None is 0, so an unset allocation has no content.
		/// </summary>
		None,
		PUSCH,
		PSCCH,
		PUACH,
	}
	
	/// <summary>
	/// OWULAutoDemodulation
	/// </summary>
	public enum OWULAutoDemodulation {
		/// <summary>
		/// All is 0, so an unset field means auto-demodulation is on for everything.
		/// </summary>
		All,
		Off,
		Subframe,
	}
	
	/// <summary>
	/// Defines which symbols are used for the channel equalization:.
	/// <para>i</para>
	/// " PilotOnly" : In EVM measurements, the equalizer compensates only amplitude and phase errors indicated by the reference symbols.
	/// <para>ii</para>
	/// "PilotAndPayload": The demodulated symbols within the same allocation are also used to compensate amplitude and phase errors.
	/// </summary>
	public enum OWULChannelEstimationRange {
		/// <summary>
		/// The values are 1 and 2 and 0 is not a member.
		/// </summary>
		PilotOnly = 1,
		PilotAndPayload = 2,
	}
	
	/// <summary>
	/// OWULConstellationType
	/// </summary>
	public enum OWULConstellationType {
		/// <summary>
		/// All is 0 and the narrower selections follow.
		/// </summary>
		All,
		ReferenceSymbols,
		SRS,
	}
	
	/// <summary>
	/// OWULDemodulationMode
	/// </summary>
	public enum OWULDemodulationMode {
		/// <summary>
		/// PUSCH is 0 and PRACH is 1.
		/// </summary>
		PUSCH,
		PRACH,
	}
	
	/// <summary>
	/// OWULDetectedCyclicPrefix
	/// </summary>
	public enum OWULDetectedCyclicPrefix {
		/// <summary>
		/// NotAvailable is 0, so an unset field reads as not detected.
		/// </summary>
		NotAvailable,
		Normal,
		Extended,
	}
	
	/// <summary>
	/// OWULFilterModulation
	/// </summary>
	public enum OWULFilterModulation {
		/// <summary>
		/// All is -1 and Unrecognized is 0, so default(OWULFilterModulation) is Unrecognized. 9 to
		/// 13 are unassigned and QAM256 is 14. A cast from an int in that gap yields an unnamed
		/// value.
		/// </summary>
		All = -1,
		Unrecognized = 0,
		RBPSK = 1,
		QPSK = 2,
		QAM16 = 3,
		QAM64 = 4,
		PSK8 = 5,
		/// <summary>
		/// M-sequence.
		/// </summary>
		CAZAC = 6,
		/// <summary>
		/// Mixed is 7 and BPSK is 8, the last before the gap.
		/// </summary>
		Mixed = 7,
		BPSK = 8,
		QAM256 = 14,
	}
	
	/// <summary>
	/// Represents the origin of the limit line and the units of its x values.
	/// </summary>
	public enum OWULInbandEmissionType {
		/// <summary>
		/// Origin of limit line is on IF with values in Hertz.
		/// </summary>
		XAxis,
		/// <summary>
		/// Origin of limit line is on resource block with values in elementary resource block bandwidth (typically 180 kHz).
		/// </summary>
		RelativeInbandEmission,
		/// <summary>
		/// Origin of limit line is on resource block with values in non-elementary resource block bandwidth (starting from 180 kHz).
		/// </summary>
		UpperLimitLine,
	}
	
	/// <summary>
	/// OWULLOLocation
	/// </summary>
	public enum OWULLOLocation {
		/// <summary>
		/// Center of available useful signal bandwidth (CACB).
		/// </summary>
		Cacb,
		/// <summary>
		/// Center of channel (CC).
		/// 
		/// Only allowed for direct carrier mapping.
		/// </summary>
		Ccc,
		/// <summary>
		/// User defined frequency value.
		/// </summary>
		User,
	}
	
	/// <summary>
	/// Activates the measurement to get the layout type.
	/// </summary>
	public enum OWULLayoutType {
		/// <summary>
		/// These are explicit codes. Shared names mostly carry the same numbers as
		/// NR5GDLLayoutType, but each value must stay as written.
		/// </summary>
		MarkerTable = 1,
		ResultSummary = 3,
		GroupDelay = 27,
		CaptureBuffer = 46,
		Constellation = 55,
		EVMvsCarrier = 57,
		EVMvsSymbol = 58,
		SpectrumFlatness = 63,
		AllocationSummary = 65,
		Bitstream = 66,
		CCDF = 67,
		EVMvsSubframe = 70,
		InbandEmission = 72,
		PowerSpectrum = 74,
		EVMvsSymbolXCarrier = 84,
		PowervsSymbolXCarrier = 85,
		SpectrumFlatnessDifference = 104,
		/// <summary>
		/// SpectrumFlatnessSRS is 105, the highest code.
		/// </summary>
		SpectrumFlatnessSRS = 105,
	}
	
	/// <summary>
	/// Checks whether one or both of the limits have been exceeded (failed).
	/// If no measurement has run yet, there is no status to show.
	/// </summary>
	public enum OWULLimitCheckResult {
		/// <summary>
		/// If one of the control limits has been exceeded
		/// </summary>
		Failed,
		/// <summary>
		/// If none of the upper control limits has been exceeded
		/// </summary>
		Passed,
		/// <summary>
		/// If the results are not valid
		/// </summary>
		NotEvaluated,
	}
	
	/// <summary>
	/// Selects the modulation format for PUCCH.
	/// </summary>
	public enum OWULPUCCHFormat {
		/// <summary>
		/// Subframe is 7, after the seven formats.
		/// </summary>
		F1,
		F1A,
		F1B,
		F2,
		F2A,
		F2B,
		F3,
		Subframe,
	}
	
	/// <summary>
	/// Selects the measurement to be evaluated during the remote query.
	/// Without this selection, it is not possible to remote query all, EVM for example.
	/// </summary>
	public enum OWULSelectedMeasurement {
		/// <summary>
		/// ACLR is 0 and EVM is 1, so an unset field selects ACLR.
		/// </summary>
		ACLR,
		EVM,
	}
	
	/// <summary>
	/// OWULSlot
	/// </summary>
	public enum OWULSlot {
		/// <summary>
		/// Slot0 and Slot1 take 0 and 1, and All is 2.
		/// </summary>
		Slot0,
		Slot1,
		All,
	}
	
	/// <summary>
	/// OWULSubframeModulation
	/// </summary>
	public enum OWULSubframeModulation {
		/// <summary>
		/// QPSK is 0, PSK8 is 1 and QAM16 is 2. The order differs from OWULFilterModulation, where
		/// QAM16 is 3 and PSK8 is 5.
		/// </summary>
		QPSK,
		PSK8,
		QAM16,
	}
	
	/// <summary>
	/// Defines which type of phase synchronization is applied on the recognized PDSCH allocations.
	/// </summary>
	public enum OWULTrackingPhase {
		/// <summary>
		/// No phase synchronization.
		/// </summary>
		Off,
		/// <summary>
		/// Phase synchronization based on the PTRS in the recognized PDSCH allocations.
		/// </summary>
		PilotOnly,
		/// <summary>
		/// Phase synchronization based on the PTRS in the recognized PDSCH allocations.
		/// </summary>
		PilotAndPayload,
	}
	
	/// <summary>
	/// OWULUnits
	/// </summary>
	public enum OWULUnits {
		/// <summary>
		/// These have the same numbering as OFDMVSAUnitsCarrier.
		/// </summary>
		Carriers,
		Hz,
	}
	
	/// <summary>
	/// OffOnAuto
	/// </summary>
	public enum OffOnAuto {
		/// <summary>
		/// All is 3, after Auto.
		/// </summary>
		Off,
		On,
		Auto,
		All,
	}
	
	/// <summary>
	/// Defines which reference point is used for offset measurements.
	/// </summary>
	public enum OffsetRefPoint {
		/// <summary>
		/// CC1 is 0 and Gmcfreq is 1.
		/// </summary>
		CC1,
		Gmcfreq,
	}
	
	/// <summary>
	/// OscillatorBandwidthMode
	/// </summary>
	public enum OscillatorBandwidthMode {
		/// <summary>
		/// Automatically calculates the required bandwidth for the oscillator signal from the span and DSO settings.
		/// If the span is adjusted and the bandwidth is not large enough, an error is returned.
		/// </summary>
		Auto,
		/// <summary>
		/// This is 1, after Auto at 0.
		/// </summary>
		Manual,
	}
	
	/// <summary>
	/// OscilloscopeLANConnectionState
	/// </summary>
	public enum OscilloscopeLANConnectionState {
		/// <summary>
		/// Connection lost.
		/// </summary>
		Red,
		/// <summary>
		/// Connection established.
		/// </summary>
		Green,
		/// <summary>
		/// Connection disabled.
		/// </summary>
		Gray,
	}
	
	/// <summary>
	/// Defines how baseband data is processed.
	/// </summary>
	public enum OsciloscopeBasebandInputMode {
		/// <summary>
		/// Complex baseband mode. I and Q are sampled simultaneous with an voltage difference signal.
		/// </summary>
		IQ,
		/// <summary>
		/// Real only down converter using full sampling speed.
		/// </summary>
		IOnlyLowIF,
	}
	
	/// <summary>
	/// Enables and configures automatic detection of 5G NR PDSCH allocations (NR:DEMod:PDSCH:AUTO).
	/// 
	/// Note that disabling automatic detection (OFF) does not delete the automatically detected allocations,
	/// but leaves them editable. To clear all allocations, core:ALLAlloc .
	/// All result and monitoring capabilities are disabled when automatic detection is either turned on or off.
	/// Use core:ALLAlloc  to clear automatically detected allocations.
	/// 
	/// The physical detection method enables PDSCH channel detection without preceding PDCCH search and is more sensitive,
	/// enabling it to correctly detect the channel even at low signal-to-noise ratio.
	/// 
	/// For already known parameters like detecting allocations across slots, the PDCCH Protocol method is helpful.
	/// </summary>
	public enum PDSCHSubframeDetect {
		/// <summary>
		/// Off is 0, so an unset field has detection off.
		/// </summary>
		Off,
		/// <summary>
		/// According specifications defined by the PDCCH shall be respected.
		/// </summary>
		PDCCHProtocol,
		/// <summary>
		/// PDSCH channel detected without preceding PDCCH search. More sensitive than PDCCH protocol.
		/// </summary>
		PhysicalDetection,
	}
	
	/// <summary>
	/// PPDUFormat
	/// </summary>
	public enum PPDUFormat {
		/// <summary>
		/// FirstPPDU is 0 and All is 1, the same as NSTSIndexModeEnum.
		/// </summary>
		FirstPPDU,
		All,
		MeasOnlyNONHT,
		DemodAllAsNONHT,
	}
	
	/// <summary>
	/// PPDUFormat80211ac
	/// </summary>
	public enum PPDUFormat80211ac {
		/// <summary>
		/// First is 0 and All is 1, as in PPDUFormat.
		/// </summary>
		First,
		All,
		MeasOnlyVHT,
		DemodAllAsVHT,
	}
	
	/// <summary>
	/// PPDUFormat80211ax
	/// </summary>
	public enum PPDUFormat80211ax {
		/// <summary>
		/// SingleUserHE is 0. Unlike the other PPDU format lists, this one has no FirstPPDU or All
		/// entry.
		/// </summary>
		SingleUserHE,
		ExtendedRageHE,
		TriggerBasedHE,
		DemodHE,
		MeasOnlyHEMultiUser,
	}
	
	/// <summary>
	/// PPDUFormat80211g
	/// </summary>
	public enum PPDUFormat80211g {
		/// <summary>
		/// These are implicit ordinals from 0. The five combinations must stay in this order for
		/// stored values to keep meaning.
		/// </summary>
		FormatAutoModulationAuto,
		FormatMeasModulationAuto,
		FormatAutoModulationMeas,
		FormatMeasModulationMeas,
		FormaMeasModulationAll,
	}
	
	/// <summary>
	/// PPDUFormat80211n
	/// </summary>
	public enum PPDUFormat80211n {
		/// <summary>
		/// FirstPPDU is 0 and All is 1, as in PPDUFormat; the formats after them differ.
		/// </summary>
		FirstPPDU,
		All,
		MeasMixed,
		MeasGreenfield,
		DemodMixed,
		DemodGreenfield,
	}
}
