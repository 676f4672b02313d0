using System;
using System.Collections;
using System.IO;

namespace VelreFen.TalriNo
{
    #region Interfaces

    #region IVelreFenTalriNoAntenna Interface
    /// <summary>
    /// This antenna is a repeated capability, so the BSCPICH settings apply to the antenna selected
    /// by its RepCap value.
    /// </summary>
    public interface IVelreFenTalriNoAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    bool BSCPICHMode
    {
    get;set;
    }
    int BSCPICHCode
    {
    get;set;
    }
    BSCPICHPattern BSCPICHPattern
    {
    get;set;
    }
    }
    #endregion

    #region IVelreFenTalriNoInput Interface
    /// <summary>
    /// The local oscillator and baseband connector settings apply to the input selected by this
    /// repeated capability.
    /// </summary>
    public interface IVelreFenTalriNoInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    PhaseNoiseBasebandInputConnector BasebandInputConnector
    {
    get;set;
    }
    LocalOscillatorSource LocalOscillatorSource
    {
    get;set;
    }
    LocalOscillatorExternalLevel LocalOscillatorExternalLevel
    {
    get;set;
    }
    }
    #endregion

    #region ITalriNo Interface

    /// <summary>
    /// This is the root driver object. Each subsystem is reached through a get-only property, so
    /// callers cannot swap a subsystem out. The object is IDisposable, so dispose it to end the
    /// session it holds.
    /// </summary>
    public interface ITalriNo : Ivi.Driver.IIviDriver, System.IServiceProvider, System.IDisposable
    {
    ITalriNoAcquisition Acquisition
    {
    get ; 
    }
    ITalriNoBasicOperation BasicOperation
    {
    get ; 
    }
    ITalriNoFrequency Frequency
    {
    get ; 
    }
    ITalriNoSweepCoupling SweepCoupling
    {
    get ; 
    }
    ITalriNoSystem System
    {
    get ; 
    }
    ITalriNoReferenceOscillator ReferenceOscillator
    {
    get ; 
    }
    ITalriNoNetwork Network
    {
    get ; 
    }
    ITalriNoTrigger Trigger
    {
    get ; 
    }
    ITalriNoExternalMixer ExternalMixer
    {
    get ; 
    }
    ITalriNoExternalFrontend ExternalFrontend
    {
    get ; 
    }
    ITalriNoAmplitude Amplitude
    {
    get ; 
    }
    ITalriNoDisplay Display
    {
    get ; 
    }
    ITalriNoHardCopy HardCopy
    {
    get ; 
    }
    ITalriNoTestReports TestReports
    {
    get ; 
    }
    ITalriNoApplicationStarter ApplicationStarter
    {
    get ; 
    }
    ITalriNoFile FileSpecAn
    {
    get ; 
    }
    ITalriNoService Service
    {
    get ; 
    }
    ITalriNoMeasurement Measurement
    {
    get ; 
    }
    ITalriNoMultiStandardRadioAnalysis MultiStandardRadioAnalysis
    {
    get ; 
    }
    ITalriNoExternalGeneratorControl ExternalGeneratorControl
    {
    get ; 
    }
    ITalriNoAnalogBasebandInput AnalogBasebandInput
    {
    get ; 
    }
    ITalriNoDigitalBasebandInput DigitalBasebandInput
    {
    get ; 
    }
    ITalriNoSpectrogramAndRealtimeSpectrumAnalyzer SpectrogramAndRealtimeSpectrumAnalyzer
    {
    get ; 
    }
    ITalriNoMultiCarrierGroupDelay MultiCarrierGroupDelay
    {
    get ; 
    }
    ITalriNoAmplifier Amplifier
    {
    get ; 
    }
    ITalriNoEMIMeasurementApplication EMIMeasurementApplication
    {
    get ; 
    }
    ITalriNoPulseMeasurement PulseMeasurement
    {
    get ; 
    }
    ITalriNoFM FM
    {
    get ; 
    }
    ITalriNoFMStereo FMStereo
    {
    get ; 
    }
    ITalriNoBluetoothAnalyzer BluetoothAnalyzer
    {
    get ; 
    }
    ITalriNoPowerMeter PowerMeter
    {
    get ; 
    }
    ITalriNoGSM GSM
    {
    get ; 
    }
    ITalriNocdma2000 cdma2000
    {
    get ; 
    }
    ITalriNoWCDMAFDD WCDMAFDD
    {
    get ; 
    }
    ITalriNoTDSCDMA TDSCDMA
    {
    get ; 
    }
    ITalriNoLTEDownlink LTEDownlink
    {
    get ; 
    }
    ITalriNoLTEUplink LTEUplink
    {
    get ; 
    }
    ITalriNoNBIoTDownlink NBIoTDownlink
    {
    get ; 
    }
    ITalriNoNoise Noise
    {
    get ; 
    }
    ITalriNoPhaseNoise PhaseNoise
    {
    get ; 
    }
    ITalriNoVectorSignalAnalysis VectorSignalAnalysis
    {
    get ; 
    }
    ITalriNoOFDMVectorSignalAnalysis OFDMVectorSignalAnalysis
    {
    get ; 
    }
    ITalriNoWLAN WLAN
    {
    get ; 
    }
    ITalriNoWIGIG WIGIG
    {
    get ; 
    }
    ITalriNoTransientAnalysis TransientAnalysis
    {
    get ; 
    }
    ITalriNoDOCSIS DOCSIS
    {
    get ; 
    }
    ITalriNoAvionics Avionics
    {
    get ; 
    }
    ITalriNoNR5G NR5G
    {
    get ; 
    }
    ITalriNoVelriTorReverseLink VelriTorReverseLink
    {
    get ; 
    }
    ITalriNoV5GTF V5GTF
    {
    get ; 
    }
    ITalriNoHRPUWBMeasurement HRPUWBMeasurement
    {
    get ; 
    }
    ITalriNoUtilityFunctions UtilityFunctions
    {
    get ; 
    }

    /// <summary>
    /// Marker, Trace, Limit, Line and Probes are repeated-capability groups. Each entry is reached
    /// through the group by its RepCap key, not through a single property.
    /// </summary>
    IVINET.Internal.RepCapGroup<ITalriNoMarker, RepCapMarker> Marker
    {
    get;
    }
    IVINET.Internal.RepCapGroup<ITalriNoTrace, RepCapTrace> Trace
    {
    get;
    }
    IVINET.Internal.RepCapGroup<ITalriNoLimit, RepCapLimit> Limit
    {
    get;
    }
    IVINET.Internal.RepCapGroup<ITalriNoLine, RepCapLine> Line
    {
    get;
    }
    IVINET.Internal.RepCapGroup<ITalriNoProbes, RepCapProbe> Probes
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAcquisition Interface
    /// <summary>
    /// NumberOfSweeps is an int with no range stated in this contract, so the instrument decides
    /// which counts, including zero or negative values, it accepts.
    /// </summary>
    public interface ITalriNoAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    int NumberOfSweeps
    {
    get;set;
    }
    bool SweepMode
    {
    get;set;
    }
    ScalingType VerticalScale
    {
    get;set;
    }
    /// <summary>
    /// The scaling here can be set per window and per subwindow through nested repeated
    /// capabilities. The subwindow level has its own SubwindowVerticalScale property.
    /// </summary>
    IVINET.Internal.RepCapGroup<ITalriNoAcquisitionWindow, RepCapWindow> Window
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAcquisitionWindow Interface
    public interface ITalriNoAcquisitionWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

    IVINET.Internal.RepCapGroup<ITalriNoAcquisitionWindowSubwindow, RepCapSubwindow> Subwindow
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAcquisitionWindowSubwindow Interface
    public interface ITalriNoAcquisitionWindowSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    ScalingType SubwindowVerticalScale
    {
    get;set;
    }
    }
    #endregion

    #region ITalriNoAmplifier Interface
    /// <summary>
    /// Mode is a void action and takes no arguments. It is declared on the same line as the
    /// Configuration property.
    /// </summary>
    public interface ITalriNoAmplifier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    void Mode();ITalriNoAmplifierConfiguration Configuration
    {
    get ; 
    }
    ITalriNoAmplifierAnalysis Analysis
    {
    get ; 
    }

    }
    #endregion

    #region ITalriNoAmplifierAnalysis Interface
    public interface ITalriNoAmplifierAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    ITalriNoAmplifierAnalysisResultSummary ResultSummary
    {
    get ; 
    }
    ITalriNoAmplifierAnalysisResults Results
    {
    get ; 
    }

    /// <summary>
    /// Trace settings are grouped by RepCapTrace and then by RepCapWindow one level down. The
    /// statistics table, by contrast, is grouped directly by window.
    /// </summary>
    IVINET.Internal.RepCapGroup<ITalriNoAmplifierAnalysisConfiguringTraces, RepCapTrace> ConfiguringTraces
    {
    get;
    }
    IVINET.Internal.RepCapGroup<ITalriNoAmplifierAnalysisStatisticsTable, RepCapWindow> StatisticsTable
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisConfiguringTraces Interface
    public interface ITalriNoAmplifierAnalysisConfiguringTraces : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    SelectingTraceInformationMode TraceMode
    {
    get;set;
    }
    AmplifierDefaultDetector DefaultDetector
    {
    get;set;
    }
    int DetectorMaxTracePoints
    {
    get;set;
    }
    IVINET.Internal.RepCapGroup<ITalriNoAmplifierAnalysisConfiguringTracesWindow, RepCapWindow> Window
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisConfiguringTracesWindow Interface
    public interface ITalriNoAmplifierAnalysisConfiguringTracesWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    AmplifierTraceMode TraceMode
    {
    get;set;
    }
    AmplifierTraceType TraceType
    {
    get;set;
    }
    AmplifierDetector Detector
    {
    get;set;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisResultSummary Interface
    public interface ITalriNoAmplifierAnalysisResultSummary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// This selects one table item and switches it on or off. The properties below are write-only
    /// and set a whole group at once, so a group setter applied after single items will override
    /// their individual states.
    /// </summary>
    void DisplayWindowTableItem(bool state, AmplifierResultSummaryTableItem item);
    /// <summary>
    /// This property is write-only, so the current state cannot be read back through it.
    /// </summary>
    bool AmplifierDisplayWindowTableItemMACCAll
    {
    set;
    }
    bool AmplifierDisplayWindowTableItemPowerAll
    {
    set;
    }
    bool AmplifierDisplayWindowTableItemVoltCurrAll
    {
    set;
    }
    GainXAxis GainXAxis
    {
    get;set;
    }
    ResultPhaseUnit AMPMDisplayPhase
    {
    get;set;
    }
    AmplifierAMPMDefinition AMPMDefinition
    {
    get;set;
    }
    /// <summary>
    /// When this is true, the instrument is expected to choose the reference point itself, so a
    /// value written to AMPMCurveWidthReferencePoint may not be the one used.
    /// </summary>
    bool AMPMCurveWidthReferencePointAutoEnabled
    {
    get;set;
    }
    double AMPMCurveWidthReferencePoint
    {
    get;set;
    }
    bool TimeDomainNormalizationState
    {
    get;set;
    }
    bool TimeDomainPosition
    {
    get;set;
    }
    double TimeDomainOffset
    {
    get;set;
    }
    double TimeDomainDuration
    {
    get;set;
    }
    AmplifierPowerUnit AmplifierPowerUnit
    {
    get;set;
    }
    double FrequencyResponseSpan
    {
    get;set;
    }
    /// <summary>
    /// This is the auto flag for FrequencyResponseSpan. While it is true, a span value that is
    /// written may be recalculated.
    /// </summary>
    bool FrequencyResponseSpanAutoEnabled
    {
    get;set;
    }
    IVINET.Internal.RepCapGroup<ITalriNoAmplifierAnalysisResultSummaryWindow, RepCapWindow> Window
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisResultSummaryWindow Interface
    /// <summary>
    /// This is the window-level version of the result summary. It has its own write-only "All"
    /// setters for the table groups in this window.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResultSummaryWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    void ParametersSweepTableItem(bool state, AmplifierParametersSweepResultType item);
    void AmplifierDisplayWindowResultSummaryTableItem(bool state, AmplifierResultSummaryTableItem item);
    AmplifierParametersSweepResultType ParametersSweepResultType
    {
    get;set;
    }
    AmplifierPowerReference AmplifierPowerReference
    {
    get;set;
    }
    /// <summary>
    /// This property is write-only. It switches every parameter-sweep table item in this window on
    /// or off together.
    /// </summary>
    bool AmplifierParametersSweepTableItemAll
    {
    set;
    }
    bool ResultSummaryTableItemMACCAll
    {
    set;
    }
    bool ResultSummaryTableItemPowerAll
    {
    set;
    }
    bool ResultSummaryTableItemVoltCurrAll
    {
    set;
    }
    AmplifierDDPDResultsType DDPDResultsType
    {
    get;set;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisResults Interface
    /// <summary>
    /// All members here are read-only queries of the latest results. Most quantities come in
    /// Maximum, Minimum and Current forms.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// AllResultsSummary and PowerAllResultsSummary return flat double arrays, so their meaning
    /// depends on position. Index by the instrument's result order rather than assuming a fixed
    /// length.
    /// </summary>
    double[] AllResultsSummary();double[] PowerAllResultsSummary();double FrequencyErrorMaximum
    {
    get;
    }
    double FrequencyErrorMinimum
    {
    get;
    }
    double FrequencyErrorCurrent
    {
    get;
    }
    double GainImbalanceMaximum
    {
    get;
    }
    double GainImbalanceMinimum
    {
    get;
    }
    double GainImbalanceCurrent
    {
    get;
    }
    double IQImbalanceMaximum
    {
    get;
    }
    double IQImbalanceMinimum
    {
    get;
    }
    double IQImbalanceCurrent
    {
    get;
    }
    double IQOffsetMaximum
    {
    get;
    }
    double IQOffsetMinimum
    {
    get;
    }
    double IQOffsetCurrent
    {
    get;
    }
    double MagnitudeErrorMaximum
    {
    get;
    }
    double MagnitudeErrorMinimum
    {
    get;
    }
    double MagnitudeErrorCurrent
    {
    get;
    }
    double PhaseErrorMaximum
    {
    get;
    }
    double PhaseErrorMinimum
    {
    get;
    }
    double PhaseErrorCurrent
    {
    get;
    }
    double PhaseErrorResult
    {
    get;
    }
    double QuadratureErrorMaximum
    {
    get;
    }
    double QuadratureErrorMinimum
    {
    get;
    }
    double QuadratureErrorCurrent
    {
    get;
    }
    double RawEVMMaximum
    {
    get;
    }
    double RawEVMMinimum
    {
    get;
    }
    /// <summary>
    /// Note the spelling RRawEVMCurrent. The Current counterpart to RawEVMMaximum and RawEVMMinimum
    /// has this name.
    /// </summary>
    double RRawEVMCurrent
    {
    get;
    }
    double RawModelEVMMaximum
    {
    get;
    }
    double RawModelEVMMinimum
    {
    get;
    }
    double RawModelEVMCurrent
    {
    get;
    }
    double SampleRateErrorMaximum
    {
    get;
    }
    double SampleRateErrorMinimum
    {
    get;
    }
    double SampleRateErrorCurrent
    {
    get;
    }
    double AMAMCurveWidthMaximum
    {
    get;
    }
    double AMAMCurveWidthMinimum
    {
    get;
    }
    double AMAMCurveWidthCurrent
    {
    get;
    }
    double AMAMCurveWidthPeakCurrent
    {
    get;
    }
    double AMPMCurveWidthMaximum
    {
    get;
    }
    double AMPMCurveWidthMinimum
    {
    get;
    }
    double AMPMCurveWidthCurrent
    {
    get;
    }
    double AMPMCurveWidthPeakCurrent
    {
    get;
    }
    double CrestFactorInputMaximum
    {
    get;
    }
    double CrestFactorInputMinimum
    {
    get;
    }
    double CrestFactorInputCurrent
    {
    get;
    }
    double CrestFactorOutputMaximum
    {
    get;
    }
    double CrestFactorOutputMinimum
    {
    get;
    }
    double AmplifierCrestFactorOutputCurrent
    {
    get;
    }
    double SignalGainMaximum
    {
    get;
    }
    double SignalGainMinimum
    {
    get;
    }
    double SignalGainCurrent
    {
    get;
    }
    double PowerInputMaximum
    {
    get;
    }
    double PowerInputMinimum
    {
    get;
    }
    double PowerInputCurrent
    {
    get;
    }
    double PowerOutputMaximum
    {
    get;
    }
    double PowerOutputMinimum
    {
    get;
    }
    double PowerOutputCurrent
    {
    get;
    }
    double AveragePAEMaximum
    {
    get;
    }
    double AveragePAEMinimum
    {
    get;
    }
    double AveragePAECurrent
    {
    get;
    }
    double CurrentMaximum
    {
    get;
    }
    double CurrentMinimum
    {
    get;
    }
    double CurrentCurrent
    {
    get;
    }
    double BasebandPowerMaximum
    {
    get;
    }
    double BasebandPowerMinimum
    {
    get;
    }
    double BasebandPowerCurrent
    {
    get;
    }
    double BasebandInputVoltageIMaximum
    {
    get;
    }
    double BasebandInputVoltageIMinimum
    {
    get;
    }
    double BasebandInputVoltageICurrent
    {
    get;
    }
    double PowerCurrent
    {
    get;
    }
    double BasebandInputVoltageQMaximum
    {
    get;
    }
    double BasebandInputVoltageQMinimum
    {
    get;
    }
    double BasebandInputVoltageQCurrent
    {
    get;
    }
    double VoltageMaximum
    {
    get;
    }
    double VoltageMinimum
    {
    get;
    }
    double VoltageCurrent
    {
    get;
    }
    double CompressionPoint1dBCurrent
    {
    get;
    }
    double CompressionPoint1dBMaximumPower
    {
    get;
    }
    double CompressionPoint1dBMinimumPower
    {
    get;
    }
    double CompressionPoint1dBOutputCurrent
    {
    get;
    }
    double CompressionPoint1dBOutputMaximumPower
    {
    get;
    }
    double AmplifierCompressionPoint1dBOutputMinimumPower
    {
    get;
    }
    double CompressionPoint2dBCurrent
    {
    get;
    }
    double CompressionPoint2dBMaximumPower
    {
    get;
    }
    double CompressionPoint2dBMinimumPower
    {
    get;
    }
    double CompressionPoint2dBOutputCurrent
    {
    get;
    }
    double CompressionPoint2dBOutputMaximumPower
    {
    get;
    }
    double CompressionPoint2dBOutputMinimumPower
    {
    get;
    }
    double CompressionPoint3dBCurrent
    {
    get;
    }
    double CompressionPoint3dBMaximumPower
    {
    get;
    }
    double CompressionPoint3dBMinimumPower
    {
    get;
    }
    double CompressionPoint3dBOutputCurrent
    {
    get;
    }
    double CompressionPoint3dBOutputMaximumPower
    {
    get;
    }
    double CompressionPoint3dBOutputMinimumPower
    {
    get;
    }
    double InputPowerSensorCurrent
    {
    get;
    }
    double InputPowerSensorMinimum
    {
    get;
    }
    double InputPowerSensorMaximum
    {
    get;
    }
    double OutputPowerSensorCurrent
    {
    get;
    }
    double OutputPowerSensorMaximum
    {
    // OutputPowerSensor has Current and Maximum but no Minimum, unlike InputPowerSensor.
    get;
    }
    double TriggerToFrame
    {
    get;
    }
    double TriggerToSync
    {
    get;
    }
    ITalriNoAmplifierAnalysisResultsParameterSweepTable ParameterSweepTable
    {
    get ; 
    }
    ITalriNoAmplifierAnalysisResultsStatisticsTable StatisticsTable
    {
    get ; 
    }
    /// <summary>
    /// This is returned as an IEnumerable, so it may be evaluated lazily. Copy it into an array if
    /// you need to enumerate it more than once.
    /// </summary>
    System.Collections.Generic.IEnumerable<double> MemoryDPDCoefficients
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisResultsParameterSweepTable Interface
    /// <summary>
    /// For each sweep quantity this table gives the extreme value together with its X and Y
    /// coordinates, for example GainXMaximum and GainYMaximum alongside GAINMaximum.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResultsParameterSweepTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// The results come back through an out array rather than a return value. The array's layout is
    /// set by the instrument, so read it by position.
    /// </summary>
    void ParameterSweepTableAllResults(out double[] numericalResults);double ACPMaximum
    {
    get;
    }
    double ACPMinimum
    {
    get;
    }
    double ACPXMaximum
    {
    get;
    }
    double ACPXMinimum
    {
    get;
    }
    double ACPYMaximum
    {
    get;
    }
    double ACPYMinimum
    {
    get;
    }
    double ACPLowerMaximum
    {
    get;
    }
    double ACPLowerMinimum
    {
    get;
    }
    double ACPLowerXMaximum
    {
    get;
    }
    double ACPLowerXMinimum
    {
    get;
    }
    double ACPLowerYMaximum
    {
    get;
    }
    double ACPLowerYMinimum
    {
    get;
    }
    double ACPUpperMaximum
    {
    get;
    }
    double ACPUpperMinimum
    {
    get;
    }
    double ACPUpperXMaximum
    {
    get;
    }
    double ACPUpperXMinimum
    {
    get;
    }
    double ACPUpperYMaximum
    {
    get;
    }
    double ACPUpperYMinimum
    {
    get;
    }
    /// <summary>
    /// The casing is inconsistent: ACPBALANCEDMaximum is upper case, while the other Balanced
    /// members use mixed case.
    /// </summary>
    double ACPBALANCEDMaximum
    {
    get;
    }
    double ACPBalancedMinimum
    {
    get;
    }
    double ACPBalancedXMaximum
    {
    get;
    }
    double ACPBalancedXMinimum
    {
    get;
    }
    double ACPBalancedYMaximum
    {
    get;
    }
    double ACPBalancedYMinimum
    {
    get;
    }
    double AMAMCurveWidthMaximum
    {
    get;
    }
    double AMAMCurveWidthMinimum
    {
    get;
    }
    double AMAMCurveWidthXMaximum
    {
    get;
    }
    double AMAMCurveWidthXMinimum
    {
    get;
    }
    double AMAMCurveWidthYMaximum
    {
    get;
    }
    double AMAMCurveWidthYMinimum
    {
    get;
    }
    double AMPMCurveWidthMaximum
    {
    get;
    }
    double AMPMCurveWidthMinimum
    {
    get;
    }
    double AMPMCurveWidthXMaximum
    {
    get;
    }
    double AMPMCurveWidthXMinimum
    {
    get;
    }
    double AMPMCurveWidthYMaximum
    {
    get;
    }
    double AMPMCurveWidthYMinimum
    {
    get;
    }
    double BBPowerMaximum
    {
    get;
    }
    double BBPowerMinimum
    {
    get;
    }
    double BBPowerXMaximum
    {
    get;
    }
    double BBPowerXMinimum
    {
    get;
    }
    double BBPowerYMaximum
    {
    get;
    }
    double BBPowerYMinimum
    {
    get;
    }
    double CrestFactorMaximum
    {
    get;
    }
    double CrestFactorMinimum
    {
    get;
    }
    double CrestFactorXMaximum
    {
    get;
    }
    double CrestFactorXMinimum
    {
    get;
    }
    double CrestFactorYMaximum
    {
    get;
    }
    double CrestFactorYMinimum
    {
    get;
    }
    double EVMMaximum
    {
    get;
    }
    double EVMMinimum
    {
    get;
    }
    double EVMXMaximum
    {
    get;
    }
    double EVMXMinimum
    {
    get;
    }
    double EVMYMaximum
    {
    get;
    }
    double EVMYMinimum
    {
    get;
    }
    double GAINMaximum
    {
    get;
    }
    double GAINMinimum
    {
    get;
    }
    double GainXMaximum
    {
    get;
    }
    double GainXMinimum
    {
    get;
    }
    double GainYMaximum
    {
    get;
    }
    double GainYMinimum
    {
    get;
    }
    double IccMaximum
    {
    get;
    }
    double IccMinimum
    {
    get;
    }
    double IccXMaximum
    {
    get;
    }
    double IccXMinimum
    {
    get;
    }
    double IccYMaximum
    {
    get;
    }
    double IccYMinimum
    {
    get;
    }
    double VccMaximum
    {
    get;
    }
    double VccMinimum
    {
    get;
    }
    double VccXMaximum
    {
    get;
    }
    double VccXMinimum
    {
    get;
    }
    double VccYMaximum
    {
    get;
    }
    double VccYMinimum
    {
    get;
    }
    double PAEMaximum
    {
    get;
    }
    double PAEMinimum
    {
    get;
    }
    double PAEXMaximum
    {
    get;
    }
    double PAEXMinimum
    {
    get;
    }
    double PAEYMaximum
    {
    get;
    }
    double PAEYMinimum
    {
    get;
    }
    double RMSPowerMaximum
    {
    get;
    }
    double RMSPowerMinimum
    {
    get;
    }
    double RMSPowerXMaximum
    {
    get;
    }
    double RMSPowerXMinimum
    {
    get;
    }
    double RMSPowerYMaximum
    {
    get;
    }
    double RMSPowerYMinimum
    {
    get;
    }
    /// <summary>
    /// Output power uses a different naming pattern from the rest of the table: the X and Y
    /// suffixes follow Maximum or Minimum, and the plain values carry a PTable prefix.
    /// </summary>
    double PowerOutputMaximumX
    {
    get;
    }
    double PowerOutputMaximumY
    {
    get;
    }
    double PTablePowerOutputMaximum
    {
    get;
    }
    double PTablePowerOutputMinimum
    {
    get;
    }
    double PowerOutputMinimumX
    {
    get;
    }
    double PowerOutputMinimumY
    {
    get;
    }
    double CompressionPoint1dBMaximum
    {
    get;
    }
    double CompressionPoint1dBMaximumX
    {
    get;
    }
    double AmplifierCompressionPoint1dBMaximumY
    {
    get;
    }
    double CompressionPoint1dBMinimum
    {
    get;
    }
    double CompressionPoint1dBMinimumX
    {
    get;
    }
    double CompressionPoint1dBMinimumY
    {
    get;
    }
    double CompressionPoint2dBMaximum
    {
    get;
    }
    double CompressionPoint2dBMaximumX
    {
    get;
    }
    double CompressionPoint2dBMaximumY
    {
    get;
    }
    double CompressionPoint2dBMinimum
    {
    get;
    }
    double CompressionPoint2dBMinimumX
    {
    get;
    }
    double CompressionPoint2dBMinimumY
    {
    get;
    }
    double CompressionPoint3dBMaximum
    {
    get;
    }
    double CompressionPoint3dBMaximumX
    {
    get;
    }
    double CompressionPoint3dBMaximumY
    {
    get;
    }
    double CompressionPoint3dBMinimum
    {
    get;
    }
    double CompressionPoint3dBMinimumX
    {
    get;
    }
    double CompressionPoint3dBMinimumY
    {
    get;
    }
    }
    #endregion

    #endregion
}
