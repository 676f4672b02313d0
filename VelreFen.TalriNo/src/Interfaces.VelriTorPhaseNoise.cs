#pragma warning disable 1591

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Result set read only through get-only properties, so callers can read it but never write it.
    /// Most quantities come as a Maximum, Minimum and Average triple that share one summary text,
    /// so the property name is the only thing that tells them apart. Burst length and offset are
    /// returned as strings while the burst count is an int. The peak EVM values have only a
    /// Maximum. FetchAllResults hands back every value as one sequence of doubles.
    /// </summary>
    public interface ITalriNoOFDMVectorSignalAnalysisResultsNumerical : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reads the value of the Trigger Offset in Seconds
        /// </summary>
        double FetchOFDMVSATriggerToSync { get; }
        /// <summary>
        /// Reads the value of the Burst Count.
        /// </summary>
        int FetchBurstCount { get; }
        /// <summary>
        /// Reads the value of the Burst Length.
        /// </summary>
        string FetchBurstLength { get; }
        /// <summary>
        /// Reads the value of the Burst Offset.
        /// </summary>
        string FetchBurstOffset { get; }
        /// <summary>
        /// Returns all numerical results.
        /// </summary>
        System.Collections.Generic.IEnumerable<double> FetchAllResults { get; }
        /// <summary>
        /// Queries the Crest Factor results.
        /// </summary>
        double FetchCrestFactorMaximum { get; }  
        /// <summary>
        /// Queries the Crest Factor results.
        /// </summary>
        double FetchCrestFactorMinimum { get; }
        /// <summary>
        /// Queries the Crest Factor results.
        /// </summary>
        double FetchCrestFactorAverage { get; }     
        /// <summary>
        /// Queries the EVM Data results.
        /// </summary>
        double FetchEVMDataMaximum { get; }
        /// <summary>
        /// Queries the EVM Data results.
        /// </summary>
        double FetchEVMDataMinimum { get; }
        /// <summary>
        /// Queries the EVM Data results.
        /// </summary>
        double FetchEVMDataAverage { get; }
        /// <summary>
        /// Queries the EVM Pilot results.
        /// </summary>
        double FetchEVMPilotMaximum { get; }
        /// <summary>
        /// Queries the EVM Pilot results.
        /// </summary>
        double FetchEVMPilotMinimum { get; }
        /// <summary>
        /// Queries the EVM Pilot results.
        /// </summary>
        double FetchEVMPilotAverage { get; }
        /// <summary>
        /// Queries the EVM Pilot results.
        /// </summary>
        double FetchEVMPilotPercentAverage { get; }
        /// <summary>
        /// Queries the EVM all results.
        /// </summary>
        double FetchEVMAllPercentMaximum { get; }
        /// <summary>
        /// Queries the EVM all results.
        /// </summary>
        double FetchEVMAllPercentMinimum { get; }
        /// <summary>
        /// Queries the EVM all results.
        /// </summary>
        double FetchEVMAllPercentAverage { get; }
        /// <summary>
        /// Queries the EVM Peak Data results.
        /// </summary>
        double FetchEVMPeakDataMaximum { get; }
        /// <summary>
        /// Queries the EVM Peak Data results.
        /// </summary>
        double FetchEVMPeakDataPercentMaximum { get; }
        /// <summary>
        /// Queries the EVM Peak Pilot results.
        /// </summary>
        double FetchEVMPeakPilotMaximum { get; }
        /// <summary>
        /// Queries the EVM Peak Pilot results.
        /// </summary>
        double FetchEVMPeakPilotPercentMaximum { get; }
        /// <summary>
        /// Queries the EVM Peak All results.
        /// </summary>
        double FetchEVMPeakAllMaximum { get; }
        /// <summary>
        /// Queries the EVM Peak All results.
        /// </summary>
        double FetchEVMPeakAllPercentMaximum { get; }
        /// <summary>
        /// Queries the Frequency Error results.
        /// </summary>
        double FetchFrequencyErrorMaximum { get; }
        /// <summary>
        /// Queries the Frequency Error results.
        /// </summary>
        double FetchFrequencyErrorMinimum { get; }
        /// <summary>
        /// Queries the Frequency Error results.
        /// </summary>
        double FetchFrequencyErrorAverage { get; }
        /// <summary>
        /// Queries the Sampling Error results.
        /// </summary>
        double FetchSamplingErrorMaximum { get; }
        /// <summary>
        /// Queries the Sampling Error results.
        /// </summary>
        double FetchSamplingErrorMinimum { get; }
        /// <summary>
        /// Queries the Sampling Error results.
        /// </summary>
        double FetchSamplingErrorAverage { get; }
        /// <summary>
        /// Queries the Quadrature Error results.
        /// </summary>
        double FetchQuadratureErrorMaximum { get; }
        /// <summary>
        /// Queries the Quadrature Error results.
        /// </summary>
        double FetchQuadratureErrorMinimum { get; }
        /// <summary>
        /// Queries the Quadrature Error results.
        /// </summary>
        double FetchQuadratureErrorAverage { get; }
        /// <summary>
        /// Queries the Modulation Error results.
        /// </summary>
        double FetchModulationErrorMaximum { get;}
        /// <summary>
        /// Queries the Modulation Error results.
        /// </summary>
        double FetchModulationErrorMinimum { get; }
        /// <summary>
        /// Queries the Modulation Error results.
        /// </summary>
        double FetchModulationErrorAverage { get; }
        /// <summary>
        /// Queries the Gain Imbalance results.
        /// </summary>
        double FetchGainImbalanceMaximum { get; }
        /// <summary>
        /// Queries the Gain Imbalance results.
        /// </summary>
        double FetchGainImbalanceMinimum { get; }
        /// <summary>
        /// Queries the Gain Imbalance results.
        /// </summary>
        double FetchGainImbalanceAverage { get; }
        /// <summary>
        /// Queries the IQ Offset results.
        /// </summary>
        double FetchIQOffsetMaximum { get; }
        /// <summary>
        /// Queries the IQ Offset results.
        /// </summary>
        double FetchIQOffsetMinimum { get; }
        /// <summary>
        /// Queries the IQ Offset results.
        /// </summary>
        double FetchIQOffsetAverage { get; }
        /// <summary>
        /// Queries the Power results.
        /// </summary>
        double FetchPowerMaximum { get; }
        /// <summary>
        /// Queries the Power results.
        /// </summary>
        double FetchPowerMinimum { get; }
        /// <summary>
        /// Queries the Power results.
        /// </summary>
        double FetchPowerAverage { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Root of the reverse-link branch. Configuration holds the settings side and Analysis holds
    /// the results side. Mode takes no arguments and returns nothing, so any effect it has can only
    /// be seen through later reads of the other members.
    /// </summary>
    public interface ITalriNoVelriTorReverseLink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVelriTorReverseLinkConfiguration Configuration { get; }
        ITalriNoVelriTorReverseLinkAnalysis Analysis { get; }
        void Mode();
        /// <summary>
        /// Settable with an OWULSelectedMeasurement value, so only the members of that enum can be
        /// chosen.
        /// </summary>
        OWULSelectedMeasurement SelectedMeasurement { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Groups everything read after a measurement. Evaluation-range selection, limit checks, trace
    /// arrays and numeric results each sit on their own child interface. The x-axis and EVM units
    /// are set here once for the branch.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVelriTorReverseLinkAnalysisEvaluationRange EvaluationRange { get; }
        ITalriNoVelriTorReverseLinkAnalysisLimitCheckResults LimitCheckResults { get; }
        ITalriNoVelriTorReverseLinkAnalysisTraceData TraceData { get; }
        ITalriNoVelriTorReverseLinkAnalysisResults Results { get; }
        /// <summary>
        /// Get-only, so callers can check synchronization but cannot force it.
        /// </summary>
        bool SynchronizationStatus { get; }
        OWULUnits XAxisUnit { get; set; }
        UnitDbPct EVMUnit { get; set; }
        /// <summary>
        /// Returns an array rather than a single value for the given window, so callers must handle
        /// whatever length comes back.
        /// </summary>
        double[] MarkerZ(int window);
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Chooses what part of the captured signal the results cover. MarkerCouplingEnabled sits here,
    /// and per-carrier selection goes through the ComponentCarriers group.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool MarkerCouplingEnabled { get; set; }
        /// <summary>
        /// Uses the same RepCapCc key type as the carrier groups under LimitCheckResults, Results
        /// and the IQ measurement configuration, so one carrier key value fits every one of these
        /// groups.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkComponentCarriers, RepCapCc> ComponentCarriers { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Holds nothing but the per-carrier group of limit-check outcomes.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisLimitCheckResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers, RepCapCc> ComponentCarriers { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Numeric results. ACLR comes per window and marker, and the modulation figures come per
    /// carrier through ComponentCarriers.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Takes both a window and a marker number and returns an array, not one value.
        /// </summary>
        double[] ACLRMeasurement(int window, int marker);
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers, RepCapCc> ComponentCarriers { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Splits each carrier's results in two. FrameEVM holds one EVM figure per channel and
    /// modulation, and Selection holds statistics for the current evaluation selection.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM FrameEVM { get; }
        ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection Selection { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Fifteen get-only doubles. Twelve form a grid of DMRS and non-DMRS values for PUSCH and
    /// PUACH, each at 8PSK, QPSK and 16QAM. The other three are DMRSPUCCH, PUCCH and PRACH, which
    /// carry no modulation split.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double DMRSPUSCH8PSK { get; }
        double DMRSPUSCHQPSK { get; }
        double DMRSPUSCH16QAM { get; }
        double PUSCH8PSK { get; }
        double PUSCHQPSK { get; }
        double PUSCH16QAM { get; }
        double DMRSPUACH8PSK { get; }
        double DMRSPUACHQPSK { get; }
        double DMRSPUACH16QAM { get; }
        double PUACH8PSK { get; }
        double PUACHQPSK { get; }
        double PUACH16QAM { get; }
        double DMRSPUCCH { get; }
        double PUCCH { get; }
        double PRACH { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Get-only statistics for one carrier. Most quantities come as a Max, Min and Avg triple,
    /// while crest factor has only Avg and Offset is a single value. These names use Avg where the
    /// OFDM result interface uses Average.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CrestFactorAvg { get; }
        double EVMMax { get; }
        double EVMMin { get; }
        double EVMAvg { get; }
        double EVMPhysicalChannelMax { get; }
        double EVMPhysicalChannelMin { get; }
        double EVMPhysicalChannelAvg { get; }
        double EVMPhysicalSignalMax { get; }
        double EVMPhysicalSignalMin { get; }
        double EVMPhysicalSignalAvg { get; }
        double FrequencyErrorMax { get; }
        double FrequencyErrorMin { get; }
        double FrequencyErrorAvg { get; }
        double GainImbalanceMax { get; }
        double GainImbalanceMin { get; }
        double GainImbalanceAvg { get; }
        double IQOffsetMax { get; }
        double IQOffsetMin { get; }
        double IQOffsetAvg { get; }
        double PowerMax { get; }
        double PowerMin { get; }
        double PowerAvg { get; }
        double QuadratureErrorMax { get; }
        double QuadratureErrorMin { get; }
        double QuadratureErrorAvg { get; }
        double SamplingErrorMax { get; }
        double SamplingErrorMin { get; }
        double SamplingErrorAvg { get; }
        double Offset { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Array reads of trace data, each tied to a display window by its int argument. The flatness,
    /// group-delay and EVM-versus-carrier reads also take a MinMaxAvg value to pick one statistic
    /// curve. Constellation returns IQPair items, and allocation summary and bitstream return their
    /// own record types instead of doubles.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkAnalysisTraceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchACLR(int window);
        OWULAllocationSummary[] FetchAllocationSummary(int window);
        OWULBitstream[] FetchBitstream(int window);
        double[] FetchCaptureBuffer(int window);
        /// <summary>
        /// The Axis argument picks which axis of the CCDF trace is returned.
        /// </summary>
        double[] FetchCCDF(int window, Axis axis);
        double[] FetchChannelAndSpectrumFlatness(int window, MinMaxAvg statisticalType);
        double[] FetchChannelAndSpectrumFlatnessDifference(int window, MinMaxAvg statisticalType);
        double[] FetchChannelFlatnessSRS(int window, MinMaxAvg statisticalType);
        double[] FetchGroupDelay(int window, MinMaxAvg statisticalType);
        /// <summary>
        /// The OWULConstellationType argument picks which constellation points are returned.
        /// </summary>
        IQPair[] FetchConstellation(int window, OWULConstellationType constellationType);
        double[] FetchEVMvsCarrier(int window, MinMaxAvg statisticalType);
        double[] FetchEVMvsSubframe(int window);
        double[] FetchEVMvsSymbol(int window);
        double[] FetchEVMvsSymbolxCarrier(int window);
        double[] FetchFrequencyErrorvsSymbol(int window);
        double[] FetchPowerSpectrum(int window);
        /// <summary>
        /// The OWULInbandEmissionType argument picks which inband-emission result is returned.
        /// </summary>
        double[] FetchInbandEmission(int window, OWULInbandEmissionType resultType);
        double[] FetchPowervsSymbolxCarrier(int window);
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Narrows the evaluation to part of the signal. Most filters pair a settable Selected value
    /// with a method that clears it back to all. SelectedCarrier pairs with SelectCarriers, whose
    /// name lacks "All", and SelectedSlot has no reset method at all.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkComponentCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Setting a single allocation narrows the results. SelectAllAllocations below widens them
        /// again.
        /// </summary>
        int SelectedAllocation { get; set; }
        void SelectAllAllocations();
        int SelectedCarrier { get; set; }
        void SelectCarriers();
        OWULFilterModulation SelectedModulation { get; set; }
        void SelectAllModulations();
        int SelectedPreamble { get; set; }
        void SelectAllPreambles();
        /// <summary>
        /// Typed by OWULSlot rather than int, unlike the other selections, and has no matching
        /// select-all method.
        /// </summary>
        OWULSlot SelectedSlot { get; set; }
        int SelectedSubframe { get; set; }
        void SelectAllSubframes();
        int SelectedSymbol { get; set; }
        void SelectAllSymbols();
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings side of the reverse link. IQ measurement settings sit under IQMeasurements, and
    /// window layout goes through a group keyed by RepCapWindow.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurements IQMeasurements { get; }
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkScreenLayoutWindows, RepCapWindow> ScreenLayoutWindows { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Top of the IQ measurement settings. Capture, demodulation and tracking each have their own
    /// child. Carrier-wide values such as the LO and the carrier count sit here, and per-carrier
    /// signal details sit in the ComponentCarriers group.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture DataCapture { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation Demodulation { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration TrackingConfiguration { get; }
        /// <summary>
        /// Kept as a plain int next to the ComponentCarriers group, and the group's key is a
        /// separate RepCapCc value.
        /// </summary>
        int NumberOfComponentCarriers { get; set; }
        /// <summary>
        /// LOLocation is an enum choice and LOFrequency a double, so the two are set independently.
        /// </summary>
        OWULLOLocation LOLocation { get; set; }
        double LOFrequency { get; set; }
        /// <summary>
        /// Despite the Enabled suffix this is an OWULAutoDemodulation enum, not a bool.
        /// </summary>
        OWULAutoDemodulation AutoDemodulationEnabled { get; set; }
        bool SubframeConfigurationDetectionEnabled { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers, RepCapCc> ComponentCarriers { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Holds a single settable double, LevelPort.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double LevelPort { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Per-carrier settings split into eight children. Signal characteristics, subframe layout and
    /// global IDs each have one, and the DMRS, SRS, PUSCH, PUCCH and PRACH structures have one
    /// each.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics SignalCharacteristics { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration SubframeConfiguration { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings GlobalSettings { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal DemodulationReferenceSignal { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal SoundingReferenceSignal { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure PUSCHStructure { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure PUCCHStructure { get; }
        ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure PRACHStructure { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reference-signal settings for one carrier. Group and sequence hopping are separate switches,
    /// and the relative powers for PUCCH and PUSCH are doubles.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersDemodulationReferenceSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int DeltaSequenceShift { get; set; }
        bool GroupHoppingEnabled { get; set; }
        int N1_DMRS { get; set; }
        double RelativePowerPUCCH { get; set; }
        double RelativePowerPUSCH { get; set; }
        bool SequenceHoppingEnabled { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Per-carrier integer identifiers: secondary cell index, system frame number offset and UE ID.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersGlobalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SecondaryCellIndex { get; set; }
        int SystemFrameNumberOffset { get; set; }
        int UEID { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// PRACH settings. SequenceIndex can be written directly, or SequenceIndexAuto can be called
    /// instead, so the two give alternative ways to choose the index.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPRACHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Named Configuration but it is an int index, not a child interface like the Configuration
        /// properties elsewhere.
        /// </summary>
        int Configuration { get; set; }
        bool RestrictedSet { get; set; }
        double FrequencyOffset { get; set; }
        int NcsConf { get; set; }
        int LogicalRootSeqIdx { get; set; }
        int SequenceIndex { get; set; }
        void SequenceIndexAuto();
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// PUCCH settings. NoOfRBs and N_PUCCH each have an Auto method beside their setter, and
    /// N_PUCCH also has N_PUCCHSubframe. Format uses the same OWULPUCCHFormat enum as the
    /// per-subframe PUCCHFormat.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUCCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NoOfRBs { get; set; }
        void NoOfRBsAuto();
        int N1_cs { get; set; }
        int VelriTorULPUCCHDeltaShift { get; set; }
        OWULPUCCHFormat Format { get; set; }
        int N2_RB { get; set; }
        int N_PUCCH { get; set; }
        void N_PUCCHAuto();
        void N_PUCCHSubframe();
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Holds one int, the number of PUSCH subbands.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersPUSCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfSubbands { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Signal settings for one carrier. CellIdentityGroup and Identity can be set, and
    /// DetectedCellIdentityGroup and DetectedIdentity give get-only readbacks, so a caller can
    /// compare the two. The detected cyclic prefix is likewise get-only.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSignalCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        OWBandwidth VelriTorULBandwidth { get; set; }
        double Frequency { get; set; }
        double FrequencyOffset { get; set; }
        int CellID { get; set; }
        int CellIdentityGroup { get; set; }
        int Identity { get; set; }
        OWULDetectedCyclicPrefix ULDetectedCyclicPrefix { get; }
        int DetectedCellIdentityGroup { get; }
        int DetectedIdentity { get; }
        /// <summary>
        /// Takes a file name and returns nothing, so callers only see the restored values through
        /// later reads of these settings.
        /// </summary>
        void RestoreSavedDemodSettings(string fileName);
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Sounding reference signal settings for one carrier. Enabled turns the signal on. The other
    /// members are its integer parameters, a relative power and a simultaneous-transmission switch.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int SubframeConfiguration { get; set; }
        int BandwidthB_SRS { get; set; }
        int HoppingBW { get; set; }
        int CyclicShiftN_CS { get; set; }
        double RelPower { get; set; }
        int BWConfC_SRS { get; set; }
        int ConfIndexI_SRS { get; set; }
        int TransCombk_TC { get; set; }
        int FreqDomainPosn_RRC { get; set; }
        bool SimultaneousTXEnabled { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Subframe layout for one carrier. ConfigurableSubframes is a plain count, and each subframe's
    /// settings come from the Subframes group keyed by RepCapOWULSubframe.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int ConfigurableSubframes { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes, RepCapOWULSubframe> Subframes { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// One cluster of a subframe allocation, described by how many resource blocks it spans and
    /// where it starts.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int ResourceBlocksCount { get; set; }
        int ResourceBlockOffset { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings for one subframe. Allocation content, modulation and PUCCH values are set here, and
    /// the Clusters group, keyed by RepCapOWULCluster, reaches each cluster's resource-block range.
    /// The path is SubframeConfiguration, then Subframes by key, then Clusters by key.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubframes : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        OWULAllocationContent AllocationContent { get; set; }
        OWULSubframeModulation Modulation { get; set; }
        int DeltaPUACH { get; set; }
        OWULPUCCHFormat PUCCHFormat { get; set; }
        /// <summary>
        /// Same name as the PUCCH structure's N_PUCCH, but this one is held per subframe.
        /// </summary>
        int N_PUCCH { get; set; }
        int DMRSIndex { get; set; }
        bool ResourceAllocationType1Enabled { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSubframeConfigurationSubClusters, RepCapOWULCluster> Clusters { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Capture settings. OverallFrameCountEnabled and AutoAccordingToStandard are switches next to
    /// the explicit NumberOfFramesToAnalyze count.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDataCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool OverallFrameCountEnabled { get; set; }
        int NumberOfFramesToAnalyze { get; set; }
        bool AutoAccordingToStandard { get; set; }
        bool SingleSubframeModeEnabled { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Demodulation switches. Mode and ChannelEstimationRange are enums, and the rest are bools for
    /// DC offset compensation, scrambling, the multicarrier filter and an EVM exclusion period.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        OWULDemodulationMode Mode { get; set; }
        OWULChannelEstimationRange ChannelEstimationRange { get; set; }
        bool EVMWithExclusionPeriodEnabled { get; set; }
        bool CompensateDCOffsetEnabled { get; set; }
        bool ScramblingEnabled { get; set; }
        bool MulticarrierFilterEnabled { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Tracking settings. Timing is a switch, while Phase is set through the OWULTrackingPhase
    /// enum.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsTrackingConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool TimingEnabled { get; set; }
        OWULTrackingPhase Phase { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Get-only limit-check outcomes for one carrier. All sixteen come in Max and Avg pairs with no
    /// Min, and each returns an OWULLimitCheckResult rather than a bool.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        OWULLimitCheckResult EVMAllMaxLimitCheckResult { get; }
        OWULLimitCheckResult EVMAllAvgLimitCheckResult { get; }
        OWULLimitCheckResult EVMPhysicalChannelMaxLimitCheckResult { get; }
        OWULLimitCheckResult EVMPhysicalChannelAvgLimitCheckResult { get; }
        OWULLimitCheckResult EVMPhysicalSignalMaxLimitCheckResult { get; }
        OWULLimitCheckResult EVMPhysicalSignalAvgLimitCheckResult { get; }
        OWULLimitCheckResult EVMFERRMaxLimitCheckResult { get; }
        OWULLimitCheckResult EVMFERRAvgLimitCheckResult { get; }
        OWULLimitCheckResult GainImbalanceMaxLimitCheckResult { get; }
        OWULLimitCheckResult GainImbalanceAvgLimitCheckResult { get; }
        OWULLimitCheckResult IQOffsetMaxLimitCheckResult { get; }
        OWULLimitCheckResult IQOffsetAvgLimitCheckResult { get; }
        OWULLimitCheckResult QuadratureErrorMaxLimitCheckResult { get; }
        OWULLimitCheckResult QuadratureErrorAvgLimitCheckResult { get; }
        OWULLimitCheckResult SamplingErrorMaxLimitCheckResult { get; }
        OWULLimitCheckResult SamplingErrorAvgLimitCheckResult { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Edits the display layout. AddWindow places a new window of the given type in a direction
    /// relative to the named one and returns a string. ReplaceWindow changes the type of an
    /// existing window and returns nothing.
    /// </summary>
    public interface ITalriNoVelriTorReverseLinkScreenLayoutWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AddWindow(string windowName, LayoutDirection direction, OWULLayoutType windowType);
        void ReplaceWindow(string windowName, OWULLayoutType windowType);
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Gives access to power meters only, through a group keyed by RepCapPowerMeter.
    /// </summary>
    public interface ITalriNoPWMAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<ITalriNoAnalysisPowerMeter, RepCapPowerMeter> PowerMeter { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Root of the phase-noise branch, with common settings, configuration and analysis children.
    /// PhaseNoiseMode takes no arguments and returns nothing.
    /// </summary>
    public interface ITalriNoPhaseNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseCommonMeasurementSettings CommonMeasurementSettings { get; }
        ITalriNoPhaseNoiseConfiguration Configuration { get; }
        ITalriNoPhaseNoiseAnalysis Analysis { get; }
        void PhaseNoiseMode();
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Splits phase-noise analysis into graphical and numerical result displays.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplay GraphicalResultsDisplay { get; }
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplay NumericalResultDisplay { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Display-wide graphical settings. Spur suppression, spur threshold and smoothing also appear
    /// on each trace and on each trace window below. Which level wins when they differ is not set
    /// by these declarations.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling XAxisScaling { get; }
        ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling YAxisScaling { get; }
        ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces Traces { get; }
        bool SpurSuppression { get; set; }
        double SpurThreshold { get; set; }
        bool SmoothingAllTracesState { get; set; }
        /// <summary>
        /// A double here, while Traces.Aperture and the per-window Aperture are ints.
        /// </summary>
        double SmoothingAllTracesAperture { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings shared by the traces: offset, smoothing type and aperture, and an XGain switch. The
    /// Trace group, keyed by RepCapTrace, reaches each single trace.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTraces : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Offset { get; set; }
        SmoothingType SmoothingType { get; set; }
        int Aperture { get; set; }
        bool XGainEnabled { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace, RepCapTrace> Trace { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings for one trace. Its Window group, keyed by RepCapWindow, leads to that trace's
    /// settings in each display window, so a full path needs both a trace key and a window key.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SmoothingEnabled { get; set; }
        bool SpurSuppressionEnabled { get; set; }
        double SpurThreshold { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow, RepCapWindow> Window { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings for one trace in one window. The offset and label each pair a switch with a value,
    /// and the displayed result is chosen through TraceDisplayedResult.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayTracesTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool TraceOffsetEnabled { get; set; }
        double TraceOffset { get; set; }
        bool LabelEnabled { get; set; }
        string Label { get; set; }
        TraceDisplayedResult DisplayedREsult { get; set; }
        int Aperture { get; set; }
        bool SmoothingEnabled { get; set; }
        bool SpurSuppressionEnabled { get; set; }
        double SpurThreshold { get; set; }

    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// X-axis range for the graph. Scope picks how the range is set, Start and Stop give the
    /// frequency limits, and HalfDecade is a separate double.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayXScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        XAxisScope Scope { get; set; }
        double StartFrequency { get; set; }
        double StopFrequency { get; set; }
        double HalfDecade { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Y-axis scaling for all windows. AutoScalingEnabled is a standing switch and AutoScalingOnce
    /// a one-shot call. Top, DisplayRange and Bottom are each settable on their own, and the Window
    /// group, keyed by RepCapWindow, holds the same settings per window.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutoScalingEnabled { get; set; }
        void AutoScalingOnce();
        YAxisManualScaling ManualScaling { get; set; }
        double Top { get; set; }
        double DisplayRange { get; set; }
        double Bottom { get; set; }
        PhaseYAxisUnit YAxisUnit { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow, RepCapWindow> Window { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Per-window copy of the Y-axis scaling without the manual-scaling mode and unit members. It
    /// keeps both the standing switch and the one-shot call.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisGraphicalResultsDisplayYAxisScalingWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutoScalingEnabled { get; set; }
        void AutoScalingOnce();
        double Top { get; set; }
        double DisplayRange { get; set; }
        double Bottom { get; set; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Three get-only doubles for the measured values: frequency, level, and a value named
    /// PhaseMeasuredAllanVarianceAndDeviation.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; }
        double Level { get; }
        double PhaseMeasuredAllanVarianceAndDeviation { get; }
    }
}
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Residual-noise evaluation. EvaluationEnabled together with EvaluateFrom and EvaluateTo set
    /// the main range, whose values come from Results. Extra ranges use two groups keyed by
    /// RepCapUser, one for settings and one for results, so the same key reaches both sides of a
    /// user range.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults Results { get; }
        bool EvaluationEnabled { get; set; }
        double EvaluateFrom { get; set; }
        double EvaluateTo { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange, RepCapUser> UserRange { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults, RepCapUser> UserRangeResults { get; }
    }
}
