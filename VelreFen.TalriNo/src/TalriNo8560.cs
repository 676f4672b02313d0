/*
 * Declares the driver's contracts for LTE downlink signal description, triggering, layout, marker,
 * power on/off, time alignment and window settings, plus the LTE uplink root with its analysis and
 * numeric results. Every interface extends IIviRepeatedCapabilityIdentification and
 * IVINET.Internal.IRepCapValue, so each node can stand as one instance of a repeated capability.
 * Callers walk the tree from a parent through plain properties or through RepCapGroup<TChild,
 * TKey> members indexed by a key type such as RepCapCc, RepCapLTESubframe or RepCapLTEAllocation.
 * A recurring shape puts FSV-suffixed members on a parent and the same settings without the suffix
 * on its per-carrier child. Only contracts are declared; no interface here holds state or
 * behaviour.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Per-carrier MBSFN settings: an on/off flag, a relative power, an area identifier and a
	/// region length, each declared with both getter and setter so a written value can be read
	/// back.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool Enabled { get; set; }

		double RelativePower { get; set; }

		int AreaID { get; set; }

		int NonMBSFRegionLength { get; set; }

	}

	/// <summary>
	/// Subframe-level MBSFN settings; the FSV members apply to the subframe as a whole, and the
	/// ComponentCarrier group gives one node per carrier with the same three settings without the
	/// suffix.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool EnabledFSV { get; set; }

		bool PMCHEnabledFSV { get; set; }

		LTEDownlinkModulation PMCHModulationFSV { get; set; }

		/// <summary>
		/// Indexed by RepCapCc; each entry is a SubframeCC node holding Enabled, PMCHEnabled and
		/// PMCHModulation for one carrier within this subframe.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool Enabled { get; set; }

		bool PMCHEnabled { get; set; }

		LTEDownlinkModulation PMCHModulation { get; set; }

	}

	/// <summary>
	/// Same two-level shape as the PCFICH node below: EnabledFSV and RelativePowerFSV at this
	/// level, and per-carrier Enabled and RelativePower reached through ComponentCarrier.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool EnabledFSV { get; set; }

		double RelativePowerFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool Enabled { get; set; }

		double RelativePower { get; set; }

	}

	/// <summary>
	/// Mirrors the PBCH node member for member, with its own carrier child type so the two channels
	/// are configured independently.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool EnabledFSV { get; set; }

		double RelativePowerFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool Enabled { get; set; }

		double RelativePower { get; set; }

	}

	/// <summary>
	/// Four settings at this level, each mirrored on the carrier child; Format, NumberofPDCCHs and
	/// PowerRatio are ints while RelativePower is a double, so fractional power ratios can't be
	/// expressed through this contract.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int FormatFSV { get; set; }

		int NumberofPDCCHsFSV { get; set; }

		double RelativePowerFSV { get; set; }

		int PowerRatioFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int Format { get; set; }

		int NumberofPDCCHs { get; set; }

		double RelativePower { get; set; }

		int PowerRatio { get; set; }

	}

	/// <summary>
	/// Duration and Ng are typed by the LTEDownlinkPHICHDuration and LTEDownlinkPHICHNg enums, so
	/// only the values those enums define can be passed; the group count and relative power are
	/// plain numbers.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		LTEDownlinkPHICHDuration DurationFSV { get; set; }

		int NumberOfGroupsFSV { get; set; }

		bool EnhancedTestModelsFSV { get; set; }

		LTEDownlinkPHICHNg NgFSV { get; set; }

		double RelativePowerFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	/// <summary>
	/// Per-carrier copy of the five PHICH settings above, reached by indexing the parent's
	/// ComponentCarrier group with a RepCapCc key.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICHComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		LTEDownlinkPHICHDuration Duration { get; set; }

		int NumberOfGroups { get; set; }

		bool EnhancedTestModels { get; set; }

		LTEDownlinkPHICHNg Ng { get; set; }

		double RelativePower { get; set; }

	}

	/// <summary>
	/// Positioning reference signal settings; the carrier child type ends in CC rather than
	/// ComponentCarrier but holds the same six settings without the FSV suffix.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool EnabledFSV { get; set; }

		LTEDownlinkBandwidth BandwidthFSV { get; set; }

		int ConfigurationIndexFSV { get; set; }

		int SubframesFSV { get; set; }

		double RelativePowerFSV { get; set; }

		int FrameNumberOffsetFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool Enabled { get; set; }

		LTEDownlinkBandwidth Bandwidth { get; set; }

		int ConfigurationIndex { get; set; }

		int Subframes { get; set; }

		double RelativePower { get; set; }

		int FrameNumberOffset { get; set; }

	}

	/// <summary>
	/// Root of the signal characteristics; besides settable values it declares actions (automatic
	/// cell identity, settings store and load) that take effect when called rather than when a
	/// property is read.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Duplexing has no FSV counterpart and no per-carrier copy in this file, so it is set once
		/// at this level.
		/// </summary>
		LTEDuplexing Duplexing { get; set; }

		/// <summary>
		/// Write-only: no getter is declared, so a test model applied here can't be read back
		/// through this interface.
		/// </summary>
		LTEDownlinkTestModel TestModelFSV { set; }

		LTEDownlinkBandwidth ChannelBandwidthFSV { get; set; }

		int NumberofResourceBlocksFSV { get; set; }

		LTEDownlinkCyclicPrefix CyclicPrefixFSV { get; set; }

		int TDDULDLAllocationsFSV { get; set; }

		int TDDSpecialSubframeFSV { get; set; }

		/// <summary>
		/// The configured group, the parameterless auto action below and the read-only detected
		/// group are three separate members, so reading DetectedCellIdentityGroupFSV never returns
		/// the value written here.
		/// </summary>
		int CellIdentityGroupFSV { get; set; }

		void CIDGroupAutoFSV();

		int DetectedCellIdentityGroupFSV { get; }

		/// <summary>
		/// Same pattern as the group: a settable identity, a parameterless auto action and a
		/// read-only detected value.
		/// </summary>
		int CellIdentityFSV { get; set; }

		void CellIdentityAutoFSV();

		int DetectedCellIdentityFSV { get; }

		/// <summary>
		/// Store and load both take a file name string; the interface imposes no order between
		/// them, so loading a file not stored earlier depends on the implementation.
		/// </summary>
		void StoreDemodulationSettingsFSV(string fileName);

		void LoadDemodulationSettingsFSV(string fileName);

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Also write-only on the carrier level, matching TestModelFSV on the parent.
		/// </summary>
		LTEDownlinkTestModel TestModel { set; }

		LTEDownlinkBandwidth ChannelBandwidth { get; set; }

		int NumberOfResourceBlocks { get; set; }

		LTEDownlinkCyclicPrefix CyclicPrefix { get; set; }

		int TDDULDLAllocations { get; set; }

		int TDDSpecialSubframe { get; set; }

		int CellIdentityGroup { get; set; }

		void CellIdentityGroupAuto();

		int DetectedCellIdentityGroup { get; }

		int CellIdentity { get; set; }

		void CellIdentityAuto();

		int DetectedCellIdentity { get; }

		/// <summary>
		/// Declared only on the carrier child; the parent has no FSV counterpart, so reference
		/// power is always set per carrier.
		/// </summary>
		double ReferencePowerCarrier { get; set; }

		/// <summary>
		/// The exclusion flag and the RB offset below are separate properties, so the offset can be
		/// written whether or not the flag is on.
		/// </summary>
		bool ExcludeInbandNBIoTEnabled { get; set; }

		int ExcludedInbandNBIoTRBOffset { get; set; }

		/// <summary>
		/// Write-only string property beside the LoadDemodulationSettings method; both accept a
		/// string, giving two separate entry points with the same input type.
		/// </summary>
		string LTEDownlinkLoadDemodulationSettings { set; }

		void LoadDemodulationSettings(string fileName);

		void StoreDemodulationSettings(string fileName);

	}

	/// <summary>
	/// Holds two groups with different keys: ComponentCarrier indexed by RepCapCc and AntennaMatrix
	/// indexed by RepCapAntennaMatrix.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		LTEDownlinkMIMOConfiguration MIMOAntennaConfigurationFSV { get; set; }

		LTEDownlinkAntenna MIMOSelectedAntennaFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC, RepCapCc> ComponentCarrier { get; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix, RepCapAntennaMatrix> AntennaMatrix { get; }

	}

	/// <summary>
	/// Each antenna matrix entry has a settable state flag and address string, while
	/// MIMOInstrumentState is read-only and is returned as the MIMOInstrumentState type.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOAntennaMatrix : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool MIMOAnalyzerState { get; set; }

		string MIMOAnalyzerAddress { get; set; }

		MIMOInstrumentState MIMOInstrumentState { get; }

	}

	/// <summary>
	/// Per-carrier copy of the MIMO configuration and antenna selection, without the FSV suffix.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMOCC : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		LTEDownlinkMIMOConfiguration MIMOConfiguration { get; set; }

		LTEDownlinkAntenna MIMOAntenna { get; set; }

	}

	/// <summary>
	/// Deepest nesting in this file: Subframes[RepCapLTESubframe] then
	/// Allocations[RepCapLTEAllocation] then ComponentCarrier[RepCapCc], with a per-carrier branch
	/// directly under this node as well.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		PDSCHSubframeDetect PDSCHSubframeDetect { get; set; }

		bool PDSCHAutoPDSCHDemodulation { get; set; }

		/// <summary>
		/// The per-carrier counterpart is PDSCHSettingsCC.ConfigurableSubframes, reached through
		/// the ComponentCarrier group below.
		/// </summary>
		int ConfigurableSubframesFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC, RepCapCc> ComponentCarrier { get; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSF, RepCapLTESubframe> Subframes { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsCC : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int ConfigurableSubframes { get; set; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSF : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Per-subframe count as an int; the per-carrier counterpart is UsedAllocations on the SFCC
		/// node, and the Allocations group below holds the individual allocation entries.
		/// </summary>
		int UsedAllocationsFSV { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC, RepCapCc> ComponentCarrier { get; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA, RepCapLTEAllocation> Allocations { get; }

	}

	/// <summary>
	/// One PDSCH allocation within a subframe: twelve settable properties and a modulation setter,
	/// all mirrored without the suffix on the SFACC carrier child.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int IDFSV { get; set; }

		int VRBGapFSV { get; set; }

		double PowerFSV { get; set; }

		/// <summary>
		/// StartOffset uses the SubframeStartOffset type, Precoding uses AllocationPrecodingScheme
		/// and the layer mapping uses CodewordToLayerMapping; the remaining allocation values are
		/// ints, Power a double and cyclic delay diversity a bool.
		/// </summary>
		SubframeStartOffset StartOffsetFSV { get; set; }

		int ResourceBlocksFSV { get; set; }

		int ResourceBlocksOffsetFSV { get; set; }

		AllocationPrecodingScheme PrecodingFSV { get; set; }

		CodewordToLayerMapping CodewordToLayerMappingFSV { get; set; }

		int ScramblingIdentityFSV { get; set; }

		int SingleLayerAntennaPortFSV { get; set; }

		int CodebookIndexFSV { get; set; }

		bool CyclicDelayDiversityFSV { get; set; }

		/// <summary>
		/// Takes a codeword index and a modulation; no matching getter is declared, so per-codeword
		/// modulation is write-only through this interface.
		/// </summary>
		void SetModulation(int codeword, LTEDownlinkModulation modulation);

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int ID { get; set; }

		int VRBGap { get; set; }

		double Power { get; set; }

		SubframeStartOffset StartOffset { get; set; }

		int ResourceBlocks { get; set; }

		int ResourceBlocksOffset { get; set; }

		AllocationPrecodingScheme Precoding { get; set; }

		CodewordToLayerMapping CodewordToLayerMapping { get; set; }

		int ScramblingIdentity { get; set; }

		int SingleLayerAntennaPort { get; set; }

		int CodebookIndex { get; set; }

		bool CyclicDelayDiversity { get; set; }

		/// <summary>
		/// Carrier-level form of SetModulation, with the same codeword and modulation parameters
		/// and likewise no getter.
		/// </summary>
		void SetModulation(int codeword, LTEDownlinkModulation modulation);

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFCC : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int UsedAllocations { get; set; }

	}

	/// <summary>
	/// The parent returns synchronization state as three booleans through out parameters, while the
	/// carrier child returns a single LTESyncState value.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		SyncAntenna AntennaFSV { get; set; }

		double PSYNCRelativePowerFSV { get; set; }

		double SSYNCRelativePowerFSV { get; set; }

		/// <summary>
		/// C# requires every out parameter to be assigned before a normal return, so all three
		/// booleans are set whenever this call completes without throwing.
		/// </summary>
		void GetSynchronizationState(out bool oFDMSymbolTiming, out bool pSYNCSynchronization, out bool sSYNCSynchronization);

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		SyncAntenna Antenna { get; set; }

		/// <summary>
		/// Custom sync weights: an enable flag, a complex weight for each half frame split into
		/// real and imaginary doubles, and an int frame count.
		/// </summary>
		bool CustomSyncWeightEnabled { get; set; }

		double CustomSyncWeightFirstHalfFrameImaginary { get; set; }

		double CustomSyncWeightFirstHalfFrameReal { get; set; }

		double CustomSyncWeightSecondHalfFrameImaginary { get; set; }

		double CustomSyncWeightSecondHalfFrameReal { get; set; }

		int CustomSyncWeightNumberOfFrames { get; set; }

		double PSYNCRelativePower { get; set; }

		double SSYNCRelativePower { get; set; }

		LTESyncState GetSynchronizationState();

	}

	/// <summary>
	/// Trigger source is chosen with the TriggerPort type; offset and level are doubles, and a
	/// separate flag selects reuse of the master's configuration.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		TriggerPort TriggerPort { get; set; }

		double TriggerOffset { get; set; }

		double TriggerLevel { get; set; }

		bool UseSameConfigurationAsMasterEnabled { get; set; }

	}

	public interface ITalriNoLTEDownlinkConfigurationLayout : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// The out parameter carries the name the implementation reports for the new window;
		/// ReplaceWindow addresses windows by a name string.
		/// </summary>
		void AddWindow(string windowName, LayoutDirection direction, LTEDownlinkLayoutType windowType, out string returnedWindowName);

		void ReplaceWindow(string windowName, LTEDownlinkLayoutType windowType);

	}

	public interface ITalriNoLTEDownlinkConfigurationMarker : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// The property MarkerZAxis returns a double while ZAxisAll returns the type MarkerZAxis;
		/// C# resolves the shared identifier by context, so both can coexist in one interface.
		/// </summary>
		double MarkerZAxis { get; }

		MarkerZAxis ZAxisAll(int window);

	}

	/// <summary>
	/// Frame count, noise correction and unit are settable; AdjustTiming is a parameterless action
	/// with no result.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationPowerOnOffMeasurements : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int NumberOfFrames { get; set; }

		bool NoiseCorrection { get; set; }

		void AdjustTiming();

		LTEDownlinkOnOffUnit Unit { get; set; }

	}

	public interface ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// ComponentCarriers is an int count and is separate from the ComponentCarrier group below,
		/// which is indexed per carrier by RepCapCc.
		/// </summary>
		bool CarrierAggregation { get; set; }

		int ComponentCarriers { get; set; }

		int NumberOfDevices { get; set; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	/// <summary>
	/// Per-carrier center frequency and its offset, both doubles.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		double CarrierCenterFrequency { get; set; }

		double CarrierCenterFrequencyOffset { get; set; }

	}

	/// <summary>
	/// Tabs are reached by indexing the Tab group with a RepCapTab key; the Tab node itself offers
	/// only Select.
	/// </summary>
	public interface ITalriNoLTEDownlinkConfigurationWindow : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationWindowTab, RepCapTab> Tab { get; }

	}

	public interface ITalriNoLTEDownlinkConfigurationWindowTab : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		void Select();
	}

	/// <summary>
	/// Uplink root: Configuration and Analysis are get-only, so callers navigate into them rather
	/// than replace them, and Mode is a parameterless action.
	/// </summary>
	public interface ITalriNoLTEUplink : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		ITalriNoLTEUplinkConfiguration Configuration { get; }

		ITalriNoLTEUplinkAnalysis Analysis { get; }

		void Mode();

	}

	/// <summary>
	/// Measurement is the only settable member here; Synchronization is read-only, SignalDetection
	/// is a parameterless action, and two groups branch off below.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysis : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		ITalriNoLTEUplinkAnalysisIQMeasurements IQMeasurements { get; }

		ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements FrequencySweepMeasurements { get; }

		ITalriNoLTEUplinkAnalysisMarker Marker { get; }

		LTEMeasurement Measurement { get; set; }

		void SignalDetection();

		bool Synchronization { get; }

		/// <summary>
		/// Keyed by RepCapLTETAERAntenna rather than RepCapCc, so time alignment error entries are
		/// indexed separately from carriers.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisTimeAlignmentError, RepCapLTETAERAntenna> TimeAlignmentError { get; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	/// <summary>
	/// Per-carrier counterpart of the analysis-level Synchronization flag, also read-only.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		bool Synchronization { get; }

	}

	/// <summary>
	/// The limit-check methods return bool arrays for a given limit type; this contract does not
	/// fix the array length.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		LTEUplinkSEMChannel SEMChannel { get; set; }

		bool ACLRNoiseCorrection { get; set; }

		bool[] GetAdjacentACLRLimitCheckResult(LTEDownlinkLimitCheckType limitType);

		bool[] GetAlternateACLRLimitCheckResult(LTEDownlinkLimitCheckType limitType);

	}

	public interface ITalriNoLTEUplinkAnalysisIQMeasurements : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange EvaluationRange { get; }

		ITalriNoLTEUplinkAnalysisIQMeasurementsScale Scale { get; }

		ITalriNoLTEUplinkAnalysisResultSettings ResultSettings { get; }

		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults NumericFrameResults { get; }

		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults NumericSelectionResults { get; }

	}

	/// <summary>
	/// Each selection property is paired with a parameterless All method; the preamble, allocation
	/// and carrier selections here also exist on the carrier child without the suffix.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		int PreambleSelectionFSV { get; set; }

		void AllPreamblesFSV();

		int ConstellationAllocationFSV { get; set; }

		void ConstellationAllocationAllFSV();

		int ConstellationCarrierFSV { get; set; }

		void ConstellationCarrierAllFSV();

		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	/// <summary>
	/// Six int selections each come with a paired parameterless All method, while SlotSelection
	/// uses the LTEUplinkSlotSelection type and has no All counterpart.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		LTEUplinkSlotSelection SlotSelection { get; set; }

		int SubframeSelection { get; set; }

		void AllSubframes();

		int PreambleSelection { get; set; }

		void AllPreambles();

		int ConstellationModulation { get; set; }

		void ConstellationModulationAll();

		int ConstellationAllocation { get; set; }

		void ConstellationAllocationAll();

		int ConstellationSymbol { get; set; }

		void ConstellationSymbolAll();

		int ConstellationCarrier { get; set; }

		void ConstellationCarrierAll();

	}

	/// <summary>
	/// All members are read-only results; each EVM value is paired with an LTELimitCheckResult of
	/// the same name plus LimitCheck, and the 256QAM numeric values are read per carrier through
	/// ComponentCarrier.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		double EVMDMRSPUSCHQPSKResultFSV { get; }

		LTELimitCheckResult EVMDMRSPUSCHQPSKLimitCheckResultFSV { get; }

		double EVMDMRSPUSCH64QAMResultFSV { get; }

		LTELimitCheckResult EVMDMRSPUSCH64QAMLimitCheckResultFSV { get; }

		double EVMDMRSPUSCH16QAMResultFSV { get; }

		LTELimitCheckResult EVMDMRSPUSCH16QAMLimitCheckResultFSV { get; }

		double EVMDMRSPUCCHResultFSV { get; }

		LTELimitCheckResult EVMDMRSPUCCHLimitCheckResultFSV { get; }

		double EVMPUCCHResultFSV { get; }

		LTELimitCheckResult EVMPUCCHLimitCheckResultFSV { get; }

		double EVMPRACHResultFSV { get; }

		LTELimitCheckResult EVMPRACHLimitCheckResultFSV { get; }

		double EVMPUSCHQPSKResultFSV { get; }

		LTELimitCheckResult EVMPUSCHQPSKLimitCheckResultFSV { get; }

		double EVMPUSCH64QAMResultFSV { get; }

		LTELimitCheckResult EVMPUSCH64QAMLimitCheckResultFSV { get; }

		double EVMPUSCH16QAMResultFSV { get; }

		LTELimitCheckResult EVMPUSCH16QAMLimitCheckResultFSV { get; }

		LTELimitCheckResult EVMPUSCH256QAMLimitCheckResultFSV { get; }

		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}

	/// <summary>
	/// Per-carrier numeric results: eleven read-only EVM doubles and eleven matching limit-check
	/// results, looked up by property name rather than by position.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
		double EVMDMRSPUSCHQPSKResult { get; }

		double EVMDMRSPUSCH64QAMResult { get; }

		double EVMDMRSPUSCH16QAMResult { get; }

		double EVMDMRSPUSCH256QAMResult { get; }

		double EVMDMRSPUCCHResult { get; }

		double EVMPUCCHResult { get; }

		double EVMPRACHResult { get; }

		double EVMPUSCHQPSKResult { get; }

		double EVMPUSCH64QAMResult { get; }

		double EVMPUSCH16QAMResult { get; }

		double EVMPUSCH256QAMResult { get; }

		LTELimitCheckResult EVMDMRSPUSCHQPSKLimitCheckResult { get; }

		LTELimitCheckResult EVMDMRSPUSCH64QAMLimitCheckResult { get; }

		LTELimitCheckResult EVMDMRSPUCCHLimitCheckResult { get; }

		LTELimitCheckResult EVMDMRSPUSCH16QAMLimitCheckResult { get; }

		LTELimitCheckResult EVMDMRSPUSCH256QAMLimitCheckResult { get; }

		LTELimitCheckResult EVMPUCCHLimitCheckResult { get; }

		LTELimitCheckResult EVMPRACHLimitCheckResult { get; }

		LTELimitCheckResult EVMPUSCHQPSKLimitCheckResult { get; }

		LTELimitCheckResult EVMPUSCH64QAMLimitCheckResult { get; }

		LTELimitCheckResult EVMPUSCH16QAMLimitCheckResult { get; }

		LTELimitCheckResult EVMPUSCH256QAMLimitCheckResult { get; }

	}
}
