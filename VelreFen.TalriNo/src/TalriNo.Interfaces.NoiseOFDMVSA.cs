/*
 * Declares the public contract for two measurement areas of an instrument driver: a noise
 * measurement (display traces, limits, markers, results, trace memories and a large configuration
 * tree) and an OFDM vector signal analysis (configuration and analysis results). Every interface
 * inherits IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification, so
 * each node of the tree can be identified as a repeated-capability instance. Parents expose
 * children through get-only properties, and callers walk down the tree, for example Configuration,
 * then Analyzer, then Measurement, before reading or setting values. Where an element comes in
 * numbered copies, the parent exposes a get-only RepCapGroup typed with the child interface and a
 * RepCap key type, and callers pick an instance from that group. Values cross the contract as
 * enums, plain numbers, strings and double arrays, and no member here returns a status.
 */
using System;
using System.Collections.Generic;

namespace VelreFen.TalriNo
{
    #region Interfaces

#region ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace

    /// <summary>
    /// Gain trace of the noise display. Its vertical scaling lives in the separate Y child, so the
    /// trace's own members cover only the on/off state, symbols and the x-axis choice.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY Y { get;  }
        bool Enabled { get; set; }
        bool SymbolsEnabled { get; set; }
        NoiseXAxisType XAxis { get; set; }
    }

#endregion

#region ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY

    /// <summary>
    /// Vertical axis of the gain trace. AutoScalingEnabled sits beside explicit Minimum and Maximum
    /// setters; the contract neither says which one wins when both are set nor requires Minimum to
    /// be below Maximum.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutoScalingEnabled { get; set; }
        double Minimum { get; set; }
        double Maximum { get; set; }
    }

#endregion

#region ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace

    /// <summary>
    /// Mirrors the gain trace member for member, then adds a summary-display method and a Window
    /// group. The two trace types share no interface beyond the repeated-capability bases, so code
    /// written against one cannot take the other.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY Y { get;  }
        bool Enabled { get; set; }
        bool SymbolsEnabled { get; set; }
        NoiseXAxisType XAxis { get; set; }
        /// <summary>
        /// The window is passed here as a plain int next to the item and an on/off flag. This is a
        /// separate addressing route from the Window group below, which is keyed by RepCapWindow
        /// instead.
        /// </summary>
        void NoiseResultSummaryDisplay(int window, NoiseResultSummaryDisplay item, bool displayItem);
        /// <summary>
        /// Gets an object that abstracts repeated capability Window
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow, RepCapWindow> Window { get; }
    }

#endregion

#region ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow

    /// <summary>
    /// Per-window node reached through the noise trace's Window group; it carries only the
    /// Uncertainty flag.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Uncertainty { get; set; }
    }

#endregion

#region ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY

    /// <summary>
    /// Same shape as the gain trace's Y interface but a distinct type, so a reference to one cannot
    /// be used where the other is expected.
    /// </summary>
    public interface ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutoScalingEnabled { get; set; }
        double Minimum { get; set; }
        double Maximum { get; set; }
    }

#endregion

#region ITalriNoNoiseAnalysisDisplayNumericalResults

    public interface ITalriNoNoiseAnalysisDisplayNumericalResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Setter only: the table state can be written but not read back, unlike
        /// CurrentResultsEnabled on the next line.
        /// </summary>
        bool TableEnabled { set; }
        bool CurrentResultsEnabled { get; set; }
    }

#endregion

#region ITalriNoNoiseAnalysisLimit

    /// <summary>
    /// Limit settings pair a line type with a result type. Both are enums, so only their declared
    /// values can be passed.
    /// </summary>
    public interface ITalriNoNoiseAnalysisLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseLimitLineType LimitType { get; set; }
        NoiseLimitResultType ResultType { get; set; }
    }

#endregion

#region ITalriNoNoiseAnalysisMarker

    /// <summary>
    /// Marker node: the two trace assignments are read/write, and every readout after them is
    /// get-only.
    /// </summary>
    public interface ITalriNoNoiseAnalysisMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Two ways to bind the marker to a trace: an int here and a NoiseMarkerTrace enum on the
        /// next line. The contract does not tie the two together, so setting one says nothing about
        /// the other.
        /// </summary>
        int AssignMarkerToTrace { get; set; }
        NoiseMarkerTrace AssignMarkerToTraceFSV { get; set; }
        double Gain { get; }
        double Noise { get; }
        double Uncertainty { get; }
        double ColdPower { get; }
        double Temperature { get; }
        double HotPower { get; }
        double YFactor { get; }
        /// <summary>
        /// The three Calibration readouts match YFactor, ColdPower and HotPower above by name,
        /// which lets callers read measurement and calibration values side by side.
        /// </summary>
        double CalibrationYFactor { get; }
        double CalibrationColdPower { get; }
        double CalibrationHotPower { get; }
    }

#endregion

#region ITalriNoNoiseAnalysisResults

    public interface ITalriNoNoiseAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of the three result methods takes the same NoiseResultsType selector and returns a
        /// double array. The contract fixes neither the length nor the order of the returned
        /// values, so callers should rely on the array's Length.
        /// </summary>
        double[] NoiseResultsFigure(NoiseResultsType type);
        double[] NoiseResultsGain(NoiseResultsType type);
        double[] NoiseResultsTemperature(NoiseResultsType type);
        /// <summary>
        /// Gets an object that abstracts repeated capability Memory
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisResultsMemory, RepCapNoiseTraceMemory> Memory { get; }
    }

#endregion

#region ITalriNoNoiseAnalysisResultsMemory

    public interface ITalriNoNoiseAnalysisResultsMemory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// None of the three methods takes an argument. The memory is chosen by the group element
        /// they are called on, reached through the Results.Memory group.
        /// </summary>
        double[] NoiseResultsMemoryFigure();
        double[] NoiseResultsMemoryGain();
        double[] NoiseResultsMemoryTemperature();
    }

#endregion

#region ITalriNoNoiseAnalysisTrace

    public interface ITalriNoNoiseAnalysisTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The target memory is given here as a plain int, while the TraceMemory group below
        /// addresses memories through RepCapNoiseTraceMemory keys.
        /// </summary>
        void SaveTraceToMemory(int traceMemory);
        /// <summary>
        /// Two enum selectors jointly pick the data: one for the trace and one for the kind of
        /// noise result.
        /// </summary>
        double[] Read(TraceResultType trace, NoiseResultType result);
        /// <summary>
        /// Takes a point count and start and stop bounds as inputs. The signature does not fix how
        /// many values the returned array holds or require start to be below stop.
        /// </summary>
        double[] TraceDataLinearInterpolation(TraceResult trace, int points, double start, double stop);
        /// <summary>
        /// Takes the same TraceResult type as the interpolation method, so the point count can be
        /// queried for a trace before choosing a points value for that method.
        /// </summary>
        int NumberOfMeasurementPoints(TraceResult trace);
        /// <summary>
        /// Gets an object that abstracts repeated capability TraceMemory
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNoiseAnalysisTraceMemory, RepCapNoiseTraceMemory> TraceMemory { get; }
    }

#endregion

#region ITalriNoNoiseAnalysisTraceMemory

    public interface ITalriNoNoiseAnalysisTraceMemory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
    }

#endregion

#region ITalriNoNoiseConfiguration

    /// <summary>
    /// Root of the noise configuration, with eight get-only child nodes and no settings of its own.
    /// </summary>
    public interface ITalriNoNoiseConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfigurationMeasurementFrequency MeasurementFrequency { get;  }
        ITalriNoNoiseConfigurationDUTCharacteristics DUTCharacteristics { get;  }
        ITalriNoNoiseConfigurationNoiseSource NoiseSource { get;  }
        ITalriNoNoiseConfigurationAdditionalLoss AdditionalLoss { get;  }
        ITalriNoNoiseConfigurationAnalyzer Analyzer { get;  }
        ITalriNoNoiseConfigurationUncertaintyCalculator UncertaintyCalculator { get;  }
        ITalriNoNoiseConfigurationExternalGenerator ExternalGenerator { get;  }
        ITalriNoNoiseConfigurationLayout Layout { get;  }
    }

#endregion

#region ITalriNoNoiseConfigurationAdditionalLoss

    /// <summary>
    /// Groups three loss nodes: input, output and calibration. Each one has its own mode, constant
    /// value, temperature and named-table members.
    /// </summary>
    public interface ITalriNoNoiseConfigurationAdditionalLoss : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfigurationAdditionalLossInput Input { get;  }
        ITalriNoNoiseConfigurationAdditionalLossOutput Output { get;  }
        ITalriNoNoiseConfigurationAdditionalLossCalibration Calibration { get;  }
    }

#endregion

#region ITalriNoNoiseConfigurationAdditionalLossCalibration

    public interface ITalriNoNoiseConfigurationAdditionalLossCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseLossMode Mode { get; set; }
        double ConstantInputValue { get; set; }
        double Temperature { get; set; }
        /// <summary>
        /// Tables are referred to by name through strings. TableSelect and TableDelete are both
        /// read/write here, while TableList can only be read.
        /// </summary>
        string TableSelect { get; set; }
        string TableDelete { get; set; }
        string TableList { get; }
        /// <summary>
        /// The frequency and loss values travel in two separate arrays, and the signature does not
        /// enforce equal lengths.
        /// </summary>
        void CreateCalibrationLossTable(double[] frequencies, double[] loss);
    }

#endregion

#region ITalriNoNoiseConfigurationAdditionalLossInput

    /// <summary>
    /// Close to the output loss node but with different member names, such as
    /// NoiseLossInputTemperature and InputTableName. Like the output node, it has a set-only delete
    /// member where the calibration node has a read/write one.
    /// </summary>
    public interface ITalriNoNoiseConfigurationAdditionalLossInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseLossMode Mode { get; set; }
        double ConstantValue { get; set; }
        double NoiseLossInputTemperature { get; set; }
        string InputTableName { get; set; }
        /// <summary>
        /// Write-only string with no getter, so there is nothing to read back after assignment.
        /// </summary>
        string InputTableDelete { set; }
        string TableList { get; }
        void CreateInputLossTable(double[] frequencies, double[] enrs);
    }

#endregion

#region ITalriNoNoiseConfigurationAdditionalLossOutput

    public interface ITalriNoNoiseConfigurationAdditionalLossOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseLossMode Mode { get; set; }
        double ConstantValue { get; set; }
        double Temperature { get; set; }
        string OutputTableName { get; set; }
        string OutputTableDelete { set; }
        string TableList { get; }
        /// <summary>
        /// Two arrays are passed separately; nothing in the signature checks that their lengths
        /// match.
        /// </summary>
        void CreateOutputLossTable(double[] frequencies, double[] enrs);
    }

#endregion

#region ITalriNoNoiseConfigurationAnalyzer

    /// <summary>
    /// Analyzer settings are split into a measurement child and a level-characteristics child.
    /// </summary>
    public interface ITalriNoNoiseConfigurationAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfigurationAnalyzerMeasurement Measurement { get;  }
        ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics LevelCharacteristics { get;  }
    }

#endregion

#region ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics

    public interface ITalriNoNoiseConfigurationAnalyzerLevelCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Automatic reference level is a flag with its own range value beside it, and the
        /// preamplifier is an independent flag.
        /// </summary>
        bool AutoReferenceLevelEnabled { get; set; }
        double AutoLevelRange { get; set; }
        bool PreamplifierEnabled { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationAnalyzerMeasurement

    public interface ITalriNoNoiseConfigurationAnalyzerMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SecondStateCorrectionEnabled { get; set; }
        double SettlingTime { get; set; }
        /// <summary>
        /// The available results come back as a single read-only string, not a collection. Save and
        /// Recall each take one string argument.
        /// </summary>
        string AvailableCalibrationResults { get; }
        void SaveCalibrationResults(string value);
        void RecallCalibrationResults(string value);
    }

#endregion

#region ITalriNoNoiseConfigurationDUTCharacteristics

    /// <summary>
    /// DUT setup: an enum mode plus fixed LO and IF values, a local-oscillator enum with its own
    /// fixed frequency, and an image rejection value.
    /// </summary>
    public interface ITalriNoNoiseConfigurationDUTCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseDUTType DUTMode { get; set; }
        double LOFixed { get; set; }
        NoiseLocalOscillator LocalOscilator { get; set; }
        double FixedLocalOscilatorFrequency { get; set; }
        double IFFIxed { get; set; }
        double ImageRejection { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationExternalGenerator

    public interface ITalriNoNoiseConfigurationExternalGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double OutputPowerLevel { get; set; }
        /// <summary>
        /// The address is a plain int and the name a plain string. The contract places no range or
        /// format check on either.
        /// </summary>
        int GPIBAddress { get; set; }
        string GeneratorName { get; set; }
        bool AutomaticControlEnabled { get; set; }
        bool InitBeforeMeasurementEnabled { get; set; }
        /// <summary>
        /// Init is an explicit command, separate from the InitBeforeMeasurementEnabled flag above
        /// it.
        /// </summary>
        void Init();

        bool AutomaticSwitchOffEnabled { get; set; }
        /// <summary>
        /// Gets an object that abstracts repeated capability ExternalFrequency
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNoiseConfigurationExternalGeneratorFrequency, RepCapNoiseOffset> ExternalFrequency { get; }
    }

#endregion

#region ITalriNoNoiseConfigurationExternalGeneratorFrequency

    public interface ITalriNoNoiseConfigurationExternalGeneratorFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The offset is a double and the ratio is two separate ints. The ratio is therefore set in
        /// two steps, and nothing in the contract rejects a zero Denominator.
        /// </summary>
        double OffsetValue { get; set; }
        int Numerator { get; set; }
        int Denominator { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationLayout

    public interface ITalriNoNoiseConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The name actually used comes back through the out parameter. Callers should keep
        /// returnedWindowName for later calls such as ReplaceWindow rather than assume it equals
        /// windowName.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, NoiseLayoutType windowType, out string returnedWindowName);
        /// <summary>
        /// Replacing a window takes only its name and new type; no direction is involved.
        /// </summary>
        void ReplaceWindow(string windowName, NoiseLayoutType windowType);
    }

#endregion

#region ITalriNoNoiseConfigurationMeasurementFrequency

    public interface ITalriNoNoiseConfigurationMeasurementFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Tuning mode is a child made only of commands, and single-frequency settings form a
        /// separate child.
        /// </summary>
        ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode TuningMode { get;  }
        ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency SingleFrequency { get;  }
        double FrequencyStep { get; set; }
        double FixedFrequency { get; set; }
        NoiseLocalOscillatorMode LocalOscillatorMode { get; set; }
        double LocalOscillatorFrequency { get; set; }
        /// <summary>
        /// Takes one frequency array, while the next method takes three arrays. Those three are
        /// passed separately, with no length check in the signature.
        /// </summary>
        void DefineFrequencyTable(double[] frequencies);
        void DefineFrequencyBandwidthSweepTimeTable(double[] frequency, double[] bandwidth, double[] sweepTime);
    }

#endregion

#region ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency

    public interface ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Value { get; set; }
        bool Coupling { get; set; }
        /// <summary>
        /// The point count is an int paired with the single-frequency Value and Coupling settings
        /// above.
        /// </summary>
        int Points { get; set; }
        void DefineFrequencyEntriesTable(double[] frequencies);
    }

#endregion

#region ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode

    /// <summary>
    /// Six parameterless commands, none of which returns a value; any effect must be observed
    /// through other members.
    /// </summary>
    public interface ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Correction();
        void ContinuousFrequencyList();
        void SingleFrequencyList();
        void SingleMeasurement();
        void ContinuousSingleFrequency();
        void SingleFrequency();
    }

#endregion

#region ITalriNoNoiseConfigurationNoiseSource

    /// <summary>
    /// Noise source node: ENR table, temperature table and calibration children, plus the settings
    /// for the source used during measurement.
    /// </summary>
    public interface ITalriNoNoiseConfigurationNoiseSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfigurationNoiseSourceENRTable Table { get;  }
        ITalriNoNoiseConfigurationNoiseSourceTemperatureTable TemperatureTable { get;  }
        ITalriNoNoiseConfigurationNoiseSourceENRCalibration Calibration { get;  }
        /// <summary>
        /// These measurement-side settings repeat the calibration child's NoiseSource, Mode,
        /// ConstantValue, cold/hot temperature and serial-number members. The measurement source
        /// and the calibration source are therefore configured separately.
        /// </summary>
        NoiseENRNoiseSource MeasurementNoiseSource { get; set; }
        NoiseENRMode Mode { get; set; }
        double ConstantValue { get; set; }
        double ConstantResistorColdTemperature { get; set; }
        double ConstantResistorHotTemperature { get; set; }
        string MeasurementSNSSerialNumber { get; set; }
        bool CommonModeEnabled { get; set; }
        double RoomTemperature { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationNoiseSourceENRCalibration

    /// <summary>
    /// Calibration-side counterpart of the source settings. Unlike the measurement side, it selects
    /// its table by name through TableName.
    /// </summary>
    public interface ITalriNoNoiseConfigurationNoiseSourceENRCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseENRNoiseSource NoiseSource { get; set; }
        NoiseENRMode Mode { get; set; }
        double ConstantValue { get; set; }
        double ConstantResistorColdTemperature { get; set; }
        double ConstantResistorHotTemperature { get; set; }
        string TableName { get; set; }
        string CalibrationSNSSerialNumber { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationNoiseSourceENRTable

    public interface ITalriNoNoiseConfigurationNoiseSourceENRTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string TableName { get; set; }
        /// <summary>
        /// Delete can only be set and List can only be read. TableName is the one read/write table
        /// member here.
        /// </summary>
        string Delete { set; }
        string List { get; }
        /// <summary>
        /// Frequencies and ENR values are passed as two separate arrays.
        /// </summary>
        void CreateENRTable(double[] frequencies, double[] enrs);
    }

#endregion

#region ITalriNoNoiseConfigurationNoiseSourceTemperatureTable

    /// <summary>
    /// Unlike the ENR table, this node has no name selector, only delete, list and create.
    /// </summary>
    public interface ITalriNoNoiseConfigurationNoiseSourceTemperatureTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Delete { set; }
        string List { get; }
        /// <summary>
        /// Takes three arrays, frequencies plus hot and cold temperatures, with no length check in
        /// the signature.
        /// </summary>
        void CreateENRTemperatureTable(double[] frequencies, double[] thot, double[] tcold);
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculator

    /// <summary>
    /// Uncertainty calculator: five input children and two settings, with one read-only Result.
    /// </summary>
    public interface ITalriNoNoiseConfigurationUncertaintyCalculator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch OutputMatch { get;  }
        ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty ENRUncertainty { get;  }
        ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty TemperatureUncertainty { get;  }
        ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics DUTCharacteristics { get;  }
        ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics AnalyzerCharacteristics { get;  }
        bool CommonSourceEnabled { get; set; }
        double Frequency { get; set; }
        /// <summary>
        /// Result is get-only; it is the only value this node reports rather than accepts.
        /// </summary>
        double Result { get; }
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics

    public interface ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Noise { get; set; }
        double Gain { get; set; }
        /// <summary>
        /// These two uncertainty values are get-only, while Noise, Gain, VSWR and ReturnLoss can be
        /// set.
        /// </summary>
        double SpectrumAnalyzerUncertaintyGain { get; }
        double SpectrumAnalyzerUncertaintyNoise { get; }
        /// <summary>
        /// VSWR and ReturnLoss are separate settable doubles, and the contract does not couple
        /// them.
        /// </summary>
        double VSWR { get; set; }
        double ReturnLoss { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics

    public interface ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch InputOutputMatch { get;  }
        /// <summary>
        /// AutoEnabled sits beside explicit Noise and Gain setters, and the match values live in
        /// the InputOutputMatch child.
        /// </summary>
        bool AutoEnabled { get; set; }
        double Noise { get; set; }
        double Gain { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch

    public interface ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Input and output each get both a VSWR and a return-loss setting, four independent
        /// doubles in all.
        /// </summary>
        double InputVSWR { get; set; }
        double InputReturnLoss { get; set; }
        double OutputVSWR { get; set; }
        double OutputReturnLoss { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty

    public interface ITalriNoNoiseConfigurationUncertaintyCalculatorENRUncertainty : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Measurement ENR uncertainty and calibration ENR uncertainty are separate values.
        /// </summary>
        double ENR { get; set; }
        double CalibrationENR { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch

    public interface ITalriNoNoiseConfigurationUncertaintyCalculatorOutputMatch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each source-match value has a calibration counterpart, set independently of it.
        /// </summary>
        double Source { get; set; }
        double ReturnLossSource { get; set; }
        double CalibrationSource { get; set; }
        double CalibrationReturnLossSource { get; set; }
    }

#endregion

#region ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty

    public interface ITalriNoNoiseConfigurationUncertaintyCalculatorTemperatureUncertainty : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cold and Hot temperature uncertainty, each with a calibration counterpart.
        /// </summary>
        double Cold { get; set; }
        double Hot { get; set; }
        double CalibrationCold { get; set; }
        double CalibrationHot { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysis

    /// <summary>
    /// Root of the OFDM analysis: configuration and analysis children plus a parameterless Mode
    /// command.
    /// </summary>
    public interface ITalriNoOFDMVectorSignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoOFDMVectorSignalAnalysisConfiguration Configuration { get;  }
        ITalriNoOFDMVectorSignalAnalysisAnalysis Analysis { get;  }

        void Mode();
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisAnalysis

    public interface ITalriNoOFDMVectorSignalAnalysisAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoOFDMVectorSignalAnalysisAnalysisResults Results { get;  }
        /// <summary>
        /// The bitstream format is an enum setting that sits directly on the analysis node, beside
        /// the results child.
        /// </summary>
        BitstreamDisplayFormat BitstreamDisplayFormat { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisAnalysisResults

    public interface ITalriNoOFDMVectorSignalAnalysisAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoOFDMVectorSignalAnalysisAnalysisResultsSignalFlow SignalFlow { get;  }
        ITalriNoOFDMVectorSignalAnalysisResultsNumerical NumericalResults { get;  }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisAnalysisResultsSignalFlow

    public interface ITalriNoOFDMVectorSignalAnalysisAnalysisResultsSignalFlow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every member is get-only. FetchAllStates returns one string, while the individual Fetch
        /// properties return OFDMVSASignalFlowState values.
        /// </summary>
        string FetchAllStates { get; }
        OFDMVSASignalFlowState FetchBurstDetectionState { get; }
        OFDMVSASignalFlowState FetchCompensationState { get; }
        OFDMVSASignalFlowState FetchDataAidedEstimationState { get; }
        OFDMVSASignalFlowState FetchPilotAidedEstimationState { get; }
        OFDMVSASignalFlowState FetchEVMMeasurementState { get; }
        OFDMVSASignalFlowState FetchModulationDetectionState { get; }
        OFDMVSASignalFlowState FetchFrameSynchronizationState { get; }
        /// <summary>
        /// Frame and time synchronization each expose both a state and a double value, read through
        /// separate properties.
        /// </summary>
        double FetchFrameSynchronization { get; }
        OFDMVSASignalFlowState FetchTimeSynchronizationState { get; }
        double FetchTimeSynchronization { get; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfiguration

    /// <summary>
    /// OFDM configuration root with twelve get-only children, plus a configuration-file flag and a
    /// read/write file string.
    /// </summary>
    public interface ITalriNoOFDMVectorSignalAnalysisConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription SignalDescription { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition DataAcquisition { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch BurstSearch { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange ResultRange { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization Synchronization { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationThresholds Thresholds { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationDemodulation Demodulation { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationTracking Tracking { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram ConstellationDiagram { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationEVM EVM { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationUnits Units { get;  }
        ITalriNoOFDMVectorSignalAnalysisConfigurationLayout Layout { get;  }
        bool UseConfigurationFile { get; set; }
        string LoadConfigurationFile { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Burst search is a single on/off flag.
        /// </summary>
        bool Enabled { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Carrier, modulation and symbol number each pair a setter that picks one value with a
        /// parameterless All method.
        /// </summary>
        int ConstellationDiagramSpecifiedCarrier { get; set; }
        void ConstellationDiagramCarriersAll();
        string ConstellationDiagramSelectedModulation { get; set; }
        void ConstellationDiagramModulationAll();
        ConstellationDiagramModulationType ConstellationDiagramModulationType { get; set; }
        int SpecifiedSymbolNumber { get; set; }
        void SymbolNumberAll();
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool HighpassFilterEnabled { get; set; }
        double HighpassFilter6dBFrequency { get; set; }
        /// <summary>
        /// The highpass 50 dB frequency is get-only, while the lowpass 50 dB frequency also has a
        /// setter.
        /// </summary>
        double HighpassFilter50dBFrequency { get; }
        bool LowpassFilterEnabled { get; set; }
        double LowpassFilter6dBFrequency { get; set; }
        double LowpassFilter50dBFrequency { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationDemodulation

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The FFT shift is a double, while the carrier offset and cyclic delay are ints.
        /// </summary>
        double FFTShift { get; set; }
        int MaximumCarrierOffset { get; set; }
        int CyclicDelay { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationEVM

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationEVM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Averaging and normalization methods are chosen by enum.
        /// </summary>
        EVMAveragingMethod AveragingMethod { get; set; }
        EVMNormalizationMethod NormalizationMethod { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationLayout

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same shape as the noise layout node but typed with OFDMVSALayoutType, so the returned
        /// window name must likewise be kept from the out parameter.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, OFDMVSALayoutType windowType, out string returnedWindowName);
        void ReplaceWindow(string windowName, OFDMVSALayoutType windowType);
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both range limits are plain ints, with no bounds in the contract.
        /// </summary>
        int MaximumFrames { get; set; }
        int ResultLengthSymbols { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PhaseCompensationEnabled { get; set; }
        OFDMVSAPhaseCompensationMode PhaseCompensationMode { get; set; }
        double PhaseCompensationFrequency { get; set; }
        int PreambleBlockLength { get; set; }
        int FrameStartOffset { get; set; }
        bool TransformPrecodingEnabled { get; set; }
        bool TransformPrecodingIgnore { get; set; }
        /// <summary>
        /// The FFT size is a plain int, so the contract does not restrict its value.
        /// </summary>
        int FFTSize { get; set; }
        OFDMVSACyclicPrefixMode CyclicPrefixMode { get; set; }
        bool CyclicPrefixPeriodicRangeEnabled { get; set; }
        int OFDMVSACyclicSufixLength { get; set; }
        /// <summary>
        /// Gets an object that abstracts repeated capability CyclicPrefix
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix, RepCapCyclicPrefixRepcap> CyclicPrefix { get; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each cyclic prefix entry sets a symbol count and a length as ints.
        /// </summary>
        int CyclicPrefixSymbolCount { get; set; }
        int CyclicPrefixLength { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Time mode, parameter estimation and modulation detection are each chosen by their own
        /// enum.
        /// </summary>
        OFDMVSASynchronizationTimeMode TimeMode { get; set; }
        OFDMVSASynchronizationParameterEstimation ParameterEstimation { get; set; }
        OFDMVSASynchronizationModulationDetection ModulationDetection { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationThresholds

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Two threshold doubles, one for frames and one for time.
        /// </summary>
        double MinimumFrame { get; set; }
        double MinimumTime { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationTracking

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationTracking : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Four independent tracking flags.
        /// </summary>
        bool PhaseEnabled { get; set; }
        bool TimingEnabled { get; set; }
        bool LevelEnabled { get; set; }
        bool ChannelCompensationEnabled { get; set; }
    }

#endregion

#region ITalriNoOFDMVectorSignalAnalysisConfigurationUnits

    public interface ITalriNoOFDMVectorSignalAnalysisConfigurationUnits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        OFDMVSAUnitsCarrier Carrier { get; set; }
        OFDMVSAUnitsSymbols Symbol { get; set; }
        /// <summary>
        /// The power spectrum uses the same OFDMVSAUnitsCarrier enum as Carrier, so the two accept
        /// the same set of values.
        /// </summary>
        OFDMVSAUnitsCarrier PowerSpectrum { get; set; }
        OFDMVSAUnitImpulseResponse ImpulseResponse { get; set; }
        OFDMVSAUnitsMagnitudeCapture MagnitudeCapture { get; set; }
        /// <summary>
        /// The EVM unit is a UnitDbPct enum, separate from the OFDM-specific unit enums above.
        /// </summary>
        UnitDbPct EVM { get; set; }
    }

#endregion


    #endregion
}
