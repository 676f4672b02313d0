/*
 * Declares the contracts of a nested driver object model covering phase-noise results and
 * settings, spot noise, residual noise, spurious lists, DC and signal sources, transient analysis,
 * power meters, probes and pulse result tables. Every interface extends both IRepCapValue and the
 * IVI.NET IIviRepeatedCapabilityIdentification, so any node can serve as one entry of a repeated
 * capability. Callers walk down the tree in two ways. A get-only property returns a single child
 * interface. A RepCapGroup<TChild, TRepCap> property holds many children keyed by a
 * repeated-capability type such as RepCapTrace, RepCapIntRange or RepCapWindow. Settings appear as
 * get/set properties, results as get-only properties, out arrays or returned arrays, and a few
 * "All" switches as set-only properties.
 */
namespace VelreFen.TalriNo
{
    
    /// <summary>
    /// Residual-noise results are get-only doubles, so a caller can read FM, RMSJitter, PM and
    /// DUTGain but has no way to write them through this contract.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double FM { get; }
        double RMSJitter { get; }
        double PM { get; }
        double DUTGain { get; }
    }
    
    /// <summary>
    /// Holds settings only: a UserTrace choice plus an EvaluateFrom/EvaluateTo span, all settable.
    /// The interface does not require EvaluateFrom to lie below EvaluateTo. The figures computed
    /// over this range are read from the separate UserRange results interface.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PhaseNoiseUserTrace UserTrace { get; set; }
        double EvaluateFrom { get; set; }
        double EvaluateTo { get; set; }
    }
    
    /// <summary>
    /// Has the same FM, RMSJitter and PM as the plain residual results but no DUTGain, so code that
    /// treats the two result types alike must not expect a gain here.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double FM { get; }
        double RMSJitter { get; }
        double PM { get; }
    }
    
    /// <summary>
    /// Spot noise splits into two single child nodes, one for decade edges and one for user-defined
    /// offsets. It also carries two independent int trace selections and a display-info flag.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges OnAllDecadeEdges { get; }
        ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets OnUserDefinedOffsets { get; }
        int SelectTrace { get; set; }
        bool DisplayInfoEnabled { get; set; }
        int SelectTraceFSWP { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CalculationEnabled { get; set; }
        
        /// <summary>
        /// The HorzVert argument picks which axis the out array describes. Neither the array length
        /// nor any link to CalculationEnabled is fixed by the interface.
        /// </summary>
        void GetSpotNoiseAllDecadeEdgesResults(HorzVert direction, out double[] data);
    }
    
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AllOff takes no arguments and sits beside CustomEnabled. Individual markers are reached
        /// only through the SpotNoiseMarker group.
        /// </summary>
        void AllOff();
        bool CustomEnabled { get; set; }
        /// <summary>
        /// The group is keyed by RepCapSnoise. Each marker taken from it has its own Enabled flag,
        /// Frequency and YPosition.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker, RepCapSnoise> SpotNoiseMarker { get; }
    }
    
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Frequency { get; set; }
        /// <summary>
        /// YPosition has no setter, so a marker is placed by Frequency alone and its vertical value
        /// can only be read back.
        /// </summary>
        double YPosition { get; }
    }
    
    /// <summary>
    /// Both groups on a window are keyed by RepCapTrace, so spurious lists and residual nodes are
    /// picked per trace. Residual then nests one level deeper.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList, RepCapTrace> SpuriousList { get; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual, RepCapTrace> Residual { get; }
    }
    
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Residual ranges are keyed by RepCapIntRange, the same key type used by the
        /// integrated-measurement group in the configuration node.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange, RepCapIntRange> Range { get; }
    }
    
    /// <summary>
    /// All five values are get-only doubles. The AM value carries a PhaseRange prefix while the
    /// others carry Phase or PhaseResidual, and callers must use the names exactly as declared.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PhaseIntegratedPhaseNoise { get; }
        double PhaseResidualFM { get; }
        double PhaseResidualRMSJitter { get; }
        double PhaseResidualPM { get; }
        double PhaseRangeResidualAM { get; }
    }
    
    /// <summary>
    /// Mixes get-only results (two jitter values and Count) with methods. The X and Y point counts
    /// are methods returning int rather than properties.
    /// </summary>
    public interface ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double DiscreteJitterResult { get; }
        double RandomJitterResult { get; }
        int Count { get; }
        
        /// <summary>
        /// Takes window and trace as plain int arguments, on top of the trace key this node already
        /// has inside its group. The values come back through an out double array.
        /// </summary>
        void FetchSpurJitter(int window, int trace, out double[] jitter);
        /// <summary>
        /// The target is named by a single string. The interface sets no rule on its path or
        /// format.
        /// </summary>
        void ExportSpur(string filename);
        int NumberOfTraceDataPointsX();
        int NumberOfTraceDataPointsY();
    }
    
    /// <summary>
    /// Gathers six child nodes, one of them typed by IVelreFenTalriNoInput and two by
    /// ITalriNoMeasurement interfaces. It also holds a settable ArithmeticLevelOffset and a
    /// get-only MeasuredSignalLevel that can only be read.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseCommonMeasurementSettingsFrequency Frequency { get; }
        IVelreFenTalriNoInput Input { get; }
        ITalriNoPhaseNoiseCommonMeasurementSettingsOutput Output { get; }
        ITalriNoMeasurementVCO VCO { get; }
        ITalriNoMeasurementSpotNoisevsTune SpotNoisevsTune { get; }
        ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis TransientAnalysis { get; }
        double ArithmeticLevelOffset { get; set; }
        double MeasuredSignalLevel { get; }
    }
    
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SignalSearchAutoMin and SignalSearchAutoMax bound a double range. An interface cannot
        /// enforce that Min stays below Max, so ordering is up to the caller.
        /// </summary>
        bool SignalSearchAutoEnabled { get; set; }
        bool SignalSearchAutoCount { get; set; }
        double SignalSearchAutoMin { get; set; }
        double SignalSearchAutoMax { get; set; }
        double SignalSearchThreshold { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource DCSource { get; }
        ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource SignalSource { get; }
    }
    
    /// <summary>
    /// Models three ports (supply, tuning, AUX), each with an enable flag, a level or voltage, and
    /// settable upper and lower limits. The supply port's current maximum is settable, whereas
    /// TuningPortCurrentMaximum and AUXCurrentMaximum are get-only.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsOutputDCSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool DCPowerCouplingEnabled { get; set; }
        bool SupplyPortEnabled { get; set; }
        DCPowerSupplyPortOutputMode SupplyPortOutputType { get; set; }
        double DCPowerSupplyPortVoltage { get; set; }
        double DCPowerSupplyPortLimitMax { get; set; }
        double DCPowerSupplyPortLimitMin { get; set; }
        double DCPowerSupplyPortMaximum { get; set; }
        double SupplyPortCurrentMaximum { get; set; }
        bool TuningPortEnabled { get; set; }
        double TuningPortLevel { get; set; }
        double TuningPortLimitMaximum { get; set; }
        double TuningPortLimitMinimum { get; set; }
        double TuningPortCurrentMaximum { get; }
        bool AUXPortEnabled { get; set; }
        double AUXPortLevel { get; set; }
        double AUXPortLimitMaximum { get; set; }
        double AUXPortLimitMinimum { get; set; }
        double AUXCurrentMaximum { get; }
        
        /// <summary>
        /// The three result methods share one shape: each delivers a fresh out double array and
        /// leaves its length to the implementation.
        /// </summary>
        void CurrentResults(out double[] results);
        void PowerResults(out double[] results);
        void VoltageResults(out double[] results);
    }
    
    /// <summary>
    /// Besides carrier Frequency, FrequencyStepsize and Level, the source can be pulsed.
    /// PulseModulation switches this on, PulsePeriod and PulseWidth shape it, and a
    /// SourcePulseTriggerOutput value selects the trigger output.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsOutputSignalSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Frequency { get; set; }
        double FrequencyStepsize { get; set; }
        double Level { get; set; }
        bool SignalSourceCouplingEnabled { get; set; }
        bool DUTBypass { get; set; }
        bool PulseModulation { get; set; }
        double PulsePeriod { get; set; }
        double PulseWidth { get; set; }
        SourcePulseTriggerOutput PulseTriggerOutput { get; set; }
    }
    
    /// <summary>
    /// Has two single children, settling time and frequency deviation, plus a Window group keyed by
    /// RepCapWindow. Each window in turn holds a Trace group keyed by RepCapTrace.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime SettlingTime { get; }
        ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation FrequencyDeviation { get; }
        bool Enabled { get; set; }
        TransientAnalysisMode Mode { get; set; }
        double ReferenceLevel { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow, RepCapWindow> Window { get; }
    }
    
    /// <summary>
    /// Sets a Start/Stop span, a Diagram number and a trace choice. The regression line is exposed
    /// as a point count, a slope and a data array, all read-only.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Start { get; set; }
        double Stop { get; set; }
        int Diagram { get; set; }
        TransientFrequencyDeviationTrace TraceSelection { get; set; }
        int RegressionLinePoints { get; }
        double RegressionLineSlope { get; }
        
        /// <summary>
        /// Unlike the DC-source results, this returns the array directly instead of through an out
        /// parameter. Nothing here ties its length to RegressionLinePoints.
        /// </summary>
        double[] RegressionLineData();
    }
    
    /// <summary>
    /// Phase limits are ints while frequency limits are doubles, so phase bounds accept whole
    /// numbers only. The single Result is get-only.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisSettlingTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int UpperPhaseLimit { get; set; }
        int LowerPhaseLimit { get; set; }
        double UpperFrequencyLimit { get; set; }
        double LowerFrequencyLimit { get; set; }
        int Diagram { get; set; }
        TransientSettlingTimeTrace TraceSelection { get; set; }
        double Result { get; }
    }
    
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Positioning of zero phase is split into an AutoManual mode and a separate double
        /// position. Setting YAxisScaleZeroPhasePosition alone does not state which mode applies.
        /// </summary>
        Coupling YAxisScaleAFCoupling { get; set; }
        AutoManual YAxisScaleZeroPhasePositioningMode { get; set; }
        double YAxisScaleZeroPhasePosition { get; set; }
        UnitAngle YAxisUnit { get; set; }
        AbsoluteRelative TransientAnalysisYAxisGridMode { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace, RepCapTrace> Trace { get; }
    }
    
    /// <summary>
    /// Persistence is set per trace: an on/off flag and a double decay value.
    /// </summary>
    public interface ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PersistenceEnabled { get; set; }
        double PersistenceDecay { get; set; }
    }
    
    /// <summary>
    /// Widest node in the tree. It holds six single children and scalar settings for signal level,
    /// measurement type, pulse detection and gating, plus an IntegratedMeasurement group keyed by
    /// RepCapIntRange.
    /// </summary>
    public interface ITalriNoPhaseNoiseConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseConfigurationControl Control { get; }
        ITalriNoPhaseNoiseConfigurationMeasurementRange MeasurementRange { get; }
        ITalriNoPhaseNoiseConfigurationLimitLines PhaseNoiseLimitLines { get; }
        ITalriNoPhaseNoiseConfigurationSpurious Spurious { get; }
        ITalriNoPhaseNoiseConfigurationFrequencyStability FrequencyStability { get; }
        ITalriNoPhaseNoiseConfigurationLayout Layout { get; }
        bool PhaseAutoLevel { get; set; }
        double PhaseSignalLevel { get; set; }
        
        /// <summary>
        /// This and the other parameterless void actions on this node return nothing, so any effect
        /// has to be read back through properties.
        /// </summary>
        void PhaseReferenceMeasurement();
        void PhaseFinishHalfDecade();
        PhaseNoiseMeasurement Measurement { get; set; }
        AutoManual PulseDetectionMode { get; set; }
        
        void PulseDetectionModeOnce();
        PhasePulseExternalGateType GateType { get; set; }
        double PulseRepetitionInterval { get; set; }
        PulseGateSource PhasePulseGateSource { get; set; }
        /// <summary>
        /// The gate level is typed as a string, not a double, so callers pass it as text.
        /// </summary>
        string PhasePulseGateLevel { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseConfigurationIntegratedMeasurement, RepCapIntRange> IntegratedMeasurement { get; }
    }
    
    /// <summary>
    /// Bundles verify, tracking and IQ-processing nodes. Each of the three consists only of get/set
    /// properties.
    /// </summary>
    public interface ITalriNoPhaseNoiseConfigurationControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseConfigurationControlVerify Verify { get; }
        ITalriNoPhaseNoiseConfigurationControlTracking Tracking { get; }
        ITalriNoPhaseNoiseConfigurationControlIQProcessing IQProcessing { get; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationControlIQProcessing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AMRejectionEnabled { get; set; }
        double MaxFrequencyDrift { get; set; }
        bool DigitalPLLEnabled { get; set; }
        bool DecimationEnabled { get; set; }
        bool OnlineIQEnabled { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationControlTracking : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool FrequencyEnabled { get; set; }
        bool TrackLevelEnabled { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationControlVerify : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Frequency tolerance comes in relative and absolute forms beside an absolute level
        /// tolerance. SignalVerificationFailed takes a SignalVerification value and Range takes a
        /// PhaseSignalCaptureRange.
        /// </summary>
        bool VerifyFrequencyEnabled { get; set; }
        double FrequencyToleranceRelative { get; set; }
        double FrequencyToleranceAbsolute { get; set; }
        bool VerifyLevelEnabled { get; set; }
        double LevelToleranceAbsolute { get; set; }
        SignalVerification SignalVerificationFailed { get; set; }
        PhaseSignalCaptureRange Range { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationFrequencyStability : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TauStart and TauStop bound a double span. Their order is not enforced by the interface.
        /// </summary>
        double TauStart { get; set; }
        double TauStop { get; set; }
    }
    
    /// <summary>
    /// Each integrated range has a weighting-filter management child, a trace choice, an enable
    /// flag, a Start/Stop span and a filter named by string.
    /// </summary>
    public interface ITalriNoPhaseNoiseConfigurationIntegratedMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter ManagingWeightingFilter { get; }
        PhaseIntegrationTrace IntegrationTrace { get; set; }
        bool RangeEnabled { get; set; }
        double RangeStart { get; set; }
        double RangeStop { get; set; }
        string WeightingFilter { get; set; }
        
        /// <summary>
        /// Clearing the filter is a separate action, not a special value written to
        /// WeightingFilter.
        /// </summary>
        void WeightingFilterNone();
    }
    
    /// <summary>
    /// Filters are selected, named and commented through strings, and removed with Delete.
    /// </summary>
    public interface ITalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Select { get; set; }
        string WeightingFilterName { get; set; }
        string Comment { get; set; }
        
        void Delete();
        /// <summary>
        /// Frequencies and levels are passed as two separate arrays. The signature does not tie
        /// their lengths together.
        /// </summary>
        void PhaseIntegrationWeightingFilterData(double[] frequency, double[] level);
    }
    
    public interface ITalriNoPhaseNoiseConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Places a new window relative to windowName in a LayoutDirection with a
        /// PhaseNoiseLayoutType, and hands back a name through returnedWindowName. ReplaceWindow
        /// picks its target by a window-name string.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, PhaseNoiseLayoutType windowType, out string returnedWindowName);
        void ReplaceWindow(string windowName, PhaseNoiseLayoutType windowType);
    }
    
    public interface ITalriNoPhaseNoiseConfigurationLimitLines : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// State is a get-only int. Individual limit segments live in a group keyed by
        /// RepCapPnlSegment, each with its own CornerFrequency and Slope.
        /// </summary>
        LimitShapeType Type { get; set; }
        int LimitTrace { get; set; }
        double NoiseFloor { get; set; }
        int State { get; }
        
        /// <summary>
        /// The target user limit line is given by an int number, not a repeated-capability key.
        /// </summary>
        void CopyToUserLimitLine(int limitLineNumber);
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine, RepCapPnlSegment> PhaseNoiseLimitLine { get; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationMeasurementRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoPhaseNoiseConfigurationMeasurementRangeGlobals Globals { get; }
        /// <summary>
        /// Combines a Globals child, sweep direction and mode, and a HalfDecadesConfigurationTable
        /// group keyed by RepCapPnoRange.
        /// </summary>
        bool SweepForwardEnabled { get; set; }
        SweepMode SweepMode { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable, RepCapPnoRange> HalfDecadesConfigurationTable { get; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationMeasurementRangeGlobals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds global counterparts of several per-half-decade settings: bandwidth, sweep mode, IQ
        /// window, averaging and cross-correlation. It adds multiplier and threshold values that
        /// have no per-entry form.
        /// </summary>
        double PhaseResolutionBandwidth { get; set; }
        bool UltraSmallRBWs { get; set; }
        int GlobalAverageCount { get; set; }
        bool MultiplierEnabled { get; set; }
        int Multiplier { get; set; }
        PhaseSweepMode GlobalSweepMode { get; set; }
        PhaseWindowFunction IQWindow { get; set; }
        bool CrossCorrelOptimizeEnabled { get; set; }
        double CrossCorrelationOptimizeThreshold { get; set; }
        int CrossCorrelFactor { get; set; }
        
        /// <summary>
        /// FinishSegment takes no arguments and returns nothing.
        /// </summary>
        void FinishSegment();
    }
    
    public interface ITalriNoPhaseNoiseConfigurationMeasurementRangeHalfDecadesConfigurationTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ResolutionBandwidth { get; set; }
        PhaseSweepMode SweepMode { get; set; }
        int Averages { get; set; }
        PhaseWindowFunction IQWindow { get; set; }
        /// <summary>
        /// In each half-decade entry the start and stop offsets are get-only, so an entry's span
        /// can be read but not moved. Its bandwidth, sweep mode, averages, window and
        /// cross-correlation count remain settable.
        /// </summary>
        double StartFrequencyOffset { get; }
        double StopFrequencyOffset { get; }
        int CrossCorrelationOperations { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CornerFrequency { get; set; }
        double Slope { get; set; }
    }
    
    public interface ITalriNoPhaseNoiseConfigurationSpurious : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Spurious settings cover sort order, color, a weighting filter named by string with a
        /// separate None action, filter mode, a harmonics flag and a filter range. FilterName is
        /// get-only.
        /// </summary>
        PhaseSpuriousSortOrder SortOrder { get; set; }
        string WeightingFilter { get; set; }
        
        void WeightingFilterNone();
        PhaseSpuriousColor Color { get; set; }
        SpuriousFilterMode FilterMode { get; set; }
        bool FilterIncludeHarmonics { get; set; }
        double FilterRange { get; set; }
        string FilterName { get; }
        
        void FilterClear();
        /// <summary>
        /// Offsets arrive as a double array. Save and load exchange the filter with a file named by
        /// string.
        /// </summary>
        void FilterOffset(double[] offsetValues);
        void FilterSave(string filename);
        void FilterLoad(string filename);
    }
    
    public interface ITalriNoPowerMeter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Select is a plain int, while per-meter configuration is reached through a group keyed by
        /// RepCapPowerMeter.
        /// </summary>
        ITalriNoPWMAnalysis Analysis { get; }
        int Select { get; set; }
        IVINET.Internal.RepCapGroup<ITalriNoPowerMeterConfiguration, RepCapPowerMeter> Configuration { get; }
    }
    
    public interface ITalriNoPowerMeterConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Zero and MeasureToReference are parameterless actions. NumberofSensors and
        /// CorrectionLevel are get-only, while CorrectionLevelAuto and the other settings can be
        /// written.
        /// </summary>
        void Zero();
        bool DutyCycleEnabled { get; set; }
        double DutyCycle { get; set; }
        bool AutomaticAssignment { get; set; }
        int NumberofSensors { get; }
        double ReferenceValue { get; set; }
        
        void MeasureToReference();
        bool RelAbsDisplay { get; set; }
        bool Enabled { get; set; }
        bool ContinuousUpdateEnabled { get; set; }
        double Frequency { get; set; }
        PmetMeasTime MeasurementTime { get; set; }
        PmetCoupling FrequencyCoupling { get; set; }
        PmetUnitAbs AbsoluteUnit { get; set; }
        PmetUnitRel RelativeUnits { get; set; }
        bool AverageAuto { get; set; }
        int AverageCount { get; set; }
        bool ReferenceLevelOffsetEnabled { get; set; }
        double TriggerLevel { get; set; }
        bool TriggerEnabled { get; set; }
        int TriggerHysteresis { get; set; }
        double TriggerDropoutTime { get; set; }
        double TriggerHoldoffTime { get; set; }
        Polarity TriggerSlope { get; set; }
        bool CorrectionLevelAuto { get; set; }
        double CorrectionLevel { get; }
        bool ResultDisplay { get; set; }
        double SensorOffset { get; set; }
        
        /// <summary>
        /// Identifies a sensor by two strings, type and serial number, beside the
        /// AutomaticAssignment flag.
        /// </summary>
        void ManualAssignment(string type, string serialNumber);
    }
    
    public interface ITalriNoProbes : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Identity values (part number, serial number, name, type) and IsConnected are get-only.
        /// Attenuation, mode, micro-button action and the four mode offsets are settable.
        /// </summary>
        string PartNumber { get; }
        string SerialNumber { get; }
        ProbeMicroButton MicroButtonAction { get; set; }
        string ProbeName { get; }
        ProbeConnectionState IsConnected { get; }
        string Type { get; }
        AttenuationRatio AttenuationRatio { get; set; }
        ProbeMode Mode { get; set; }
        double DMModeOffset { get; set; }
        double CMModeOffset { get; set; }
        double PModeOffset { get; set; }
        double NModeOffset { get; set; }
    }
    
    public interface ITalriNoPulseAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Pulse analysis splits into a Settings child and a ResultConfiguration child.
        /// </summary>
        ITalriNoPulseAnalysisSettings Settings { get; }
        ITalriNoPulseAnalysisResultConfiguration ResultConfiguration { get; }
    }
    
    public interface ITalriNoPulseAnalysisPulseResultTableEnvelopeModel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All has no getter, so it cannot be read back. A caller checking which envelope columns
        /// are on must read the individual rise and fall flags.
        /// </summary>
        bool All { set; }
        bool FallBasePointTime { get; set; }
        bool FallHighPointLevel { get; set; }
        bool FallHighPointTime { get; set; }
        bool FallLowPointLevel { get; set; }
        bool FallLowPointTime { get; set; }
        bool FallMidPointLevel { get; set; }
        bool FallMidPointTime { get; set; }
        bool FallTopPointLevel { get; set; }
        bool FallTopPointTime { get; set; }
        bool RiseBasePointTime { get; set; }
        bool RiseHighPointLevel { get; set; }
        bool RiseHighPointTime { get; set; }
        bool RiseLowPointLevel { get; set; }
        bool RiseLowPointTime { get; set; }
        bool RiseMidPointLevel { get; set; }
        bool RiseMidPointTime { get; set; }
        bool RiseTopPointLevel { get; set; }
        bool RiseTopPointTime { get; set; }
    }
    
    public interface ITalriNoPulseAnalysisPulseResultTablePhase : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Like the envelope model, PhaseAll is set-only. The phase flags below are the only
        /// readable state.
        /// </summary>
        bool PhaseAll { set; }
        bool PhasePoint { get; set; }
        bool PhasePulsePulse { get; set; }
        bool PhaseRMS { get; set; }
        bool PhasePeak { get; set; }
        bool PhaseDeviation { get; set; }
    }
    
    public interface ITalriNoPulseAnalysisPulseResultTablePower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The power table's set-only switch is PulseResultTablePowerAll. Each of the twenty
        /// individual flags can be read and written on its own.
        /// </summary>
        bool PulseResultTablePowerAll { set; }
        bool PulseResultTablePowerTop { get; set; }
        bool PulseResultTablePowerBase { get; set; }
        bool PulseResultTablePowerAmplitude { get; set; }
        bool PulseResultTablePowerOn { get; set; }
        bool PulseResultTablePowerAverage { get; set; }
        bool PulseResultTablePowerMin { get; set; }
        bool PulseResultTablePowerMax { get; set; }
        bool PulseResultTablePowerPowerOn { get; set; }
        bool PulseResultTablePowerPowerAverage { get; set; }
        bool PulseResultTablePowerPowerMin { get; set; }
        bool PulseResultTablePowerADR { get; set; }
        bool PulseResultTablePowerADDB { get; set; }
        bool PulseResultTablePowerRPER { get; set; }
        bool PulseResultTablePowerRDB { get; set; }
        bool PulseResultTablePowerOVER { get; set; }
        bool PulseResultTablePowerOVERDB { get; set; }
        bool PulseResultTablePowerPoint { get; set; }
        bool PulseResultTablePowerPPR { get; set; }
        bool PulseResultTablePowerAmplitudeI { get; set; }
        bool PulseResultTablePowerAmplitudeQ { get; set; }
    }
    
    public interface ITalriNoPulseAnalysisPulseResultTableTimeSidelobe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TimeSidelobeAll is set-only as well. Seven columns are get/set bool properties.
        /// </summary>
        bool TimeSidelobeAll { set; }
        bool PeakToSidelobeLevel { get; set; }
        bool IntegratedSidelobeLevel { get; set; }
        bool CompressionRatio { get; set; }
        bool IntegratedMainlobePower { get; set; }
        bool AverageMainlobePower { get; set; }
        bool PeakCorrelation { get; set; }
        bool MainlobePhase { get; set; }
        
        /// <summary>
        /// These three columns are set through methods taking a visibility bool and an int named
        /// reserved, not through properties. Their state therefore cannot be read back through this
        /// interface.
        /// </summary>
        void PulseResultTableTimeSidelobeMainlobe3dBWidth(bool visibility, int reserved);
        void PulseResultTableTimeSidelobeDelay(bool visibility, int reserved);
        void PulseResultTableTimeSidelobeMainlobeFrequency(bool visibility, int reserved);
    }
}
