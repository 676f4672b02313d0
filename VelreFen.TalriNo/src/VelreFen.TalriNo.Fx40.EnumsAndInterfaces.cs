/*
 * Declares the value sets that a measurement driver's settings use, and the interface tree through
 * which a caller reaches that driver's functions. The enums give named members to fixed integers,
 * and several of them skip numbers or start away from zero. The root interface ITalriNo inherits
 * the IVI driver, service provider and disposable contracts. It exposes each subsystem as a
 * get-only property and each repeated item (marker, trace, limit, line, probe) as a RepCapGroup.
 * Every nested interface inherits IRepCapValue and IIviRepeatedCapabilityIdentification, and the
 * nested groups form chains such as acquisition, then window, then subwindow.
 */
using System;
using System.Collections;
using System.IO;

namespace VelreFen.TalriNo
{
    #region Enums
    /// <summary>
    /// Each member's value equals the number in its name, from 0 to 15, so an int channel index
    /// casts straight to a member. C# does not range-check enum casts, so casting 16 gives a value
    /// that names no member.
    /// </summary>
    public enum HRPUWBMeasurementChannelNumber
    {
    Ch0 = 0,
    Ch1 = 1,
    Ch2 = 2,
    Ch3 = 3,
    Ch4 = 4,
    Ch5 = 5,
    Ch6 = 6,
    Ch7 = 7,
    Ch8 = 8,
    Ch9 = 9,
    Ch10 = 10,
    Ch11 = 11,
    Ch12 = 12,
    Ch13 = 13,
    Ch14 = 14,
    Ch15 = 15
    }
    /// <summary>
    /// Each value equals its factor, so casting OV8 to int gives 8. The gaps mean a cast from 5 or
    /// 7 yields an unnamed value. default(HRPUWBOversamplingFactor) is 0, which is also not a
    /// member.
    /// </summary>
    public enum HRPUWBOversamplingFactor
    {
    OV4 = 4,
    OV6 = 6,
    OV8 = 8,
    OV10 = 10,
    OV12 = 12
    }
    /// <summary>
    /// The values are positions, not lengths: casting CL7 to int gives 1, not 7. Code that needs
    /// the length itself has to map the member rather than cast it.
    /// </summary>
    public enum HRPUWBPacketDataConstraintLength
    {
    CL3 = 0,
    CL7 = 1
    }
    public enum HRPUWBResultDisplayConfig
    {
    Default = 0,
    User = 1
    }
    public enum HUMSDataFormat
    {
    Json = 0,
    Xml = 1
    }
    public enum HUMSSNMPAuthenticationLevel
    {
    NoAuthentication = 0,
    Authentication = 1,
    Privacy = 2
    }
    /// <summary>
    /// Off is 0, so a zero-initialized field reads as Off. Default is 4 and comes after V3, so
    /// comparing values by size does not order the members by version.
    /// </summary>
    public enum HUMSSNMPVersion
    {
    Off = 0,
    V12 = 1,
    V123 = 2,
    V3 = 3,
    Default = 4
    }
    /// <summary>
    /// The members are spelled in lower case, and ToString returns exactly these spellings.
    /// Enum.Parse without ignoreCase also expects them.
    /// </summary>
    public enum HUMSUserAccess
    {
    readOnly = 0,
    readWrite = 1
    }
    public enum HalfFrameOffset
    {
    Zero = 0,
    One = 1
    }
    public enum HandlingOfCarrierLeakage
    {
    None = 0,
    IgnoreDC = 1,
    Compensate = 2
    }
    /// <summary>
    /// Values follow declaration order, so User (11) falls between J (10) and K (12). Code that
    /// loops over or sorts by value meets User before K and KA.
    /// </summary>
    public enum HarmonicBand
    {
    A = 0,
    Q = 1,
    U = 2,
    V = 3,
    E = 4,
    W = 5,
    F = 6,
    D = 7,
    G = 8,
    Y = 9,
    J = 10,
    User = 11,
    K = 12,
    KA = 13
    }
    public enum HcopyContent
    {
    PrintMultipleWindows = 0,
    PrintScreenshot = 1
    }
    public enum HcopyDevice
    {
    File = 0,
    Printer = 1,
    Clipboard = 2
    }
    public enum HcopyDeviceLang
    {
    GDI = 0,
    WMF = 1,
    EWMF = 2,
    BMP = 3,
    JPEG = 4,
    PNG = 5,
    PDF = 6,
    SVG = 7,
    DOC = 8,
    RTF = 9
    }
    public enum HcopyDeviceOrient
    {
    Landscape = 0,
    Portrait = 1
    }
    public enum HcopyPageMarginUnit
    {
    Millimeters = 0,
    Inches = 1
    }
    /// <summary>
    /// This has the same members and values as HorzVert, but the two are distinct types. Converting
    /// between them needs a cast through int, which keeps Horizontal at 0 and Vertical at 1.
    /// </summary>
    public enum HorizontalVertical
    {
    Horizontal = 0,
    Vertical = 1
    }
    public enum HorzVert
    {
    Horizontal = 0,
    Vertical = 1
    }
    /// <summary>
    /// The two values are 9 and 12, not 0 and 1. default(HzDeg) is therefore 0, which names no
    /// member, and any cast to or from int relies on these exact numbers.
    /// </summary>
    public enum HzDeg
    {
    Degrees = 9,
    Hz = 12
    }
    public enum IDQueryFormat
    {
    Legacy = 0,
    New = 1,
    FSL = 2
    }
    public enum IFOutputSideband
    {
    Normal = 0,
    Inverted = 1
    }
    /// <summary>
    /// IF2 is 3 and the value 2 is skipped, so casting 2 gives an unnamed value. IF at 0 is what a
    /// zero-initialized field holds.
    /// </summary>
    public enum IFOutputSource
    {
    IF = 0,
    Video = 1,
    IF2 = 3
    }
    /// <summary>
    /// Manual is 0, so a zero-initialized field reads as Manual, not Auto.
    /// </summary>
    public enum IQBandwidthMode
    {
    Manual = 0,
    Auto = 1,
    FFT = 2
    }
    public enum IQDataDisplayType
    {
    IQData = 0,
    Magnitude = 1,
    Spectrum = 2,
    IQVector = 3
    }
    /// <summary>
    /// IQDataFormatRet has the same members and values. A cast through int turns one into the other
    /// with the member kept, for example IQPair 2 to IQPair 2.
    /// </summary>
    public enum IQDataFormat
    {
    Compatible = 0,
    IQBlock = 1,
    IQPair = 2
    }
    public enum IQDataFormatRet
    {
    Compatible = 0,
    IQBlock = 1,
    IQPair = 2
    }
    /// <summary>
    /// The struct pairs an IQFormat with an IQFileDataFormat. Because it is a value type, copying it
    /// copies both fields, and a default instance holds the zero member of each enum.
    /// </summary>
    public struct IQDataFormatStruct
    {
    /// <summary>
    /// The two fields are set independently, so all four combinations of Float32 or I32 with
    /// Complex or Real can be stored. Nothing in the struct rejects a combination.
    /// </summary>
    public IQFormat Format;
    public IQFileDataFormat DataFormat;
    }
    public enum IQFFTAlgorithm
    {
    Single = 0,
    Average = 1
    }
    /// <summary>
    /// Black is 0, so a zero-initialized field selects it. The values are consecutive from 0 to 4.
    /// </summary>
    public enum IQFFTWinType
    {
    Black = 0,
    Flat = 1,
    Gauss = 2,
    Rect = 3,
    P5Term = 4
    }
    /// <summary>
    /// Complex at 0 is the value IQDataFormatStruct.DataFormat holds before it is set.
    /// </summary>
    public enum IQFileDataFormat
    {
    Complex = 0,
    Real = 1
    }
    public enum IQFilter
    {
    Normal = 0,
    Wide = 1
    }
    /// <summary>
    /// Float32 at 0 is the value IQDataFormatStruct.Format holds before it is set.
    /// </summary>
    public enum IQFormat
    {
    Float32 = 0,
    I32 = 1
    }
    public enum IQGateType
    {
    Level = 0,
    Edge = 1
    }
    public enum IQMapping
    {
    I = 0,
    Q = 1
    }
    /// <summary>
    /// DC is 0 and is what a zero-initialized field holds. AC is 2, after DCLimit.
    /// </summary>
    public enum IQOscCoupling
    {
    DC = 0,
    DCLimit = 1,
    AC = 2
    }
    public enum IQOsciloscopeImpedancePadTyp
    {
    SeriesResistor = 0,
    MinimumLossPad = 1
    }
    #endregion

    #region Interfaces

    #region IVelreFenTalriNoAntenna Interface
    /// <summary>
    /// Each antenna is a repeated item: the two inherited interfaces supply its identity within a
    /// group. The three members read and write that one antenna's BSCPICH mode, code and pattern.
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
    /// Each input is a repeated item with its own baseband connector and local oscillator settings.
    /// Setting one input does not, through this interface, touch another.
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
    /// The subsystem properties are get-only, so a caller cannot replace them, only use the objects
    /// they return. Because the root is IDisposable, the caller that creates the driver disposes it
    /// when finished. IServiceProvider adds GetService(Type) lookup alongside these typed
    /// properties.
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
    /// <summary>
    /// The property and its interface use a lower-case name, unlike their neighbours, and callers
    /// must match that spelling.
    /// </summary>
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
    /// <summary>
    /// UtilityFunctions is the last single subsystem. The members that follow are groups of
    /// repeated items.
    /// </summary>
    ITalriNoUtilityFunctions UtilityFunctions
    {
    get ; 
    }

    /// <summary>
    /// Each group pairs the interface that an item implements with the rep cap type that identifies
    /// it. Marker items implement ITalriNoMarker and are identified by RepCapMarker, and the four
    /// groups below follow the same pattern.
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
    /// A subwindow's scale is reached through Acquisition, then its Window group, then that
    /// window's Subwindow group. NumberOfSweeps, SweepMode and VerticalScale sit at the acquisition
    /// level, above any window.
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
    /// <summary>
    /// This uses the same ScalingType as SubwindowVerticalScale but is set on the acquisition
    /// itself, not per subwindow.
    /// </summary>
    ScalingType VerticalScale
    {
    get;set;
    }
    IVINET.Internal.RepCapGroup<ITalriNoAcquisitionWindow, RepCapWindow> Window
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAcquisitionWindow Interface
    /// <summary>
    /// A window holds only its Subwindow group and no settings of its own.
    /// </summary>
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

    #region ITalriNoAmplifierAnalysis Interface
    /// <summary>
    /// The StatisticsTable group here holds per-window items identified by RepCapWindow.
    /// Results.StatisticsTable is a single object of another interface type, so the two are not
    /// interchangeable.
    /// </summary>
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
    /// Traces are keyed by RepCapTrace, and each trace holds its own Window group. A setting is
    /// therefore addressed by trace first and window second.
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
    /// <summary>
    /// TraceMode here is a SelectingTraceInformationMode on the trace. The per-window TraceMode
    /// below is an AmplifierTraceMode, a different type under the same name.
    /// </summary>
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
    /// <summary>
    /// DisplayWindowTableItem turns one table item on or off according to state. The three …All
    /// members below only have setters, so any state written through them cannot be read back
    /// through this interface.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResultSummary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    void DisplayWindowTableItem(bool state, AmplifierResultSummaryTableItem item);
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
    /// The auto flag is paired with AMPMCurveWidthReferencePoint below, each readable and writable
    /// on its own.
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
    /// <summary>
    /// FrequencyResponseSpan has its own auto flag, FrequencyResponseSpanAutoEnabled.
    /// </summary>
    double FrequencyResponseSpan
    {
    get;set;
    }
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
    /// This is the per-window counterpart of the result summary: the same item-toggle method and
    /// set-only …All switches, applied to one window chosen through the summary's Window group.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResultSummaryWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// The item parameter uses the same AmplifierParametersSweepResultType as the
    /// ParametersSweepResultType property below.
    /// </summary>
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
    /// Setter only, like the three ResultSummaryTableItem…All members that follow, so the last
    /// value written cannot be read back here.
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
    /// Almost every member is a read-only double. AllResultsSummary and PowerAllResultsSummary
    /// instead return arrays, and both are declared on the same line as the first property.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// The two array methods and FrequencyErrorMaximum share this one line, so a search by line
    /// finds all three here.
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
    /// The current raw EVM value is exposed under the name RRawEVMCurrent, next to RawEVMMaximum
    /// and RawEVMMinimum.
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
    /// <summary>
    /// The current output crest factor carries the Amplifier prefix, unlike
    /// CrestFactorOutputMaximum and CrestFactorOutputMinimum.
    /// </summary>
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
    /// <summary>
    /// PowerCurrent stands alone among the baseband voltage members and has no Maximum or Minimum
    /// partner in this interface.
    /// </summary>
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
    /// <summary>
    /// The output 1 dB minimum carries the Amplifier prefix, unlike its Current and MaximumPower
    /// neighbours.
    /// </summary>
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
    get;
    }
    /// <summary>
    /// TriggerToFrame and TriggerToSync are single read-only values with no Maximum or Minimum
    /// form.
    /// </summary>
    double TriggerToFrame
    {
    get;
    }
    double TriggerToSync
    {
    get;
    }
    /// <summary>
    /// ParameterSweepTable and StatisticsTable are single nested objects reached from the results,
    /// not groups keyed by window.
    /// </summary>
    ITalriNoAmplifierAnalysisResultsParameterSweepTable ParameterSweepTable
    {
    get ; 
    }
    ITalriNoAmplifierAnalysisResultsStatisticsTable StatisticsTable
    {
    get ; 
    }
    /// <summary>
    /// Declared as IEnumerable&lt;double&gt;, not as an array. A caller that needs a count or an
    /// index should copy it once, for example with ToArray, and not enumerate it repeatedly.
    /// </summary>
    System.Collections.Generic.IEnumerable<double> MemoryDPDCoefficients
    {
    get;
    }
    }
    #endregion

    #region ITalriNoAmplifierAnalysisResultsParameterSweepTable Interface
    /// <summary>
    /// The table gives each quantity a Maximum and a Minimum, and most quantities also have X and Y
    /// forms of each extreme.
    /// </summary>
    public interface ITalriNoAmplifierAnalysisResultsParameterSweepTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// Unlike AllResultsSummary, this returns its array through an out parameter, so an
    /// implementation must assign numericalResults before it returns. ACPMaximum is declared on the
    /// same line.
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
    /// The name is ACPBALANCEDMaximum, in upper case, while its neighbours are ACPBalanced…, so
    /// callers must match that spelling.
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
    /// <summary>
    /// GAINMaximum and GAINMinimum are in upper case, while their X and Y forms are spelled GainX…
    /// and GainY….
    /// </summary>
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
    /// These output power members put X or Y after Maximum or Minimum, while most members here put
    /// it before. The plain extremes carry a PTable prefix.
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
    /// <summary>
    /// Compression points for 1, 2 and 3 dB follow one pattern: plain Maximum and Minimum, each
    /// with X and Y forms.
    /// </summary>
    double CompressionPoint1dBMaximum
    {
    get;
    }
    double CompressionPoint1dBMaximumX
    {
    get;
    }
    /// <summary>
    /// The 1 dB maximum Y value carries the Amplifier prefix, unlike CompressionPoint1dBMaximumX.
    /// </summary>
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
    /// <summary>
    /// CompressionPoint3dBMinimumY is the last member of the sweep table interface.
    /// </summary>
    double CompressionPoint3dBMinimumY
    {
    get;
    }
    }
    #endregion

    #endregion
}
