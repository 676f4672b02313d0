namespace VelreFen.TalriNo {

    /// <summary>
    /// Trigger settings for one repeated capability instance. Output ports and instruments are
    /// addressed through their own groups.
    /// </summary>
    public interface ITalriNoTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTriggerExternal External { get; }
        
        VelreFen.TalriNo.ITalriNoTriggerVideo Video { get; }
        
        VelreFen.TalriNo.ITalriNoTriggerIFPower IFPower { get; }
        
        VelreFen.TalriNo.ITalriNoTriggerTime Time { get; }
        
        VelreFen.TalriNo.ITalriNoTriggerFrequencyMask FrequencyMask { get; }
        
        /// <summary>
        /// Source selects which sub-trigger (External, Video, IFPower, Time or FrequencyMask)
        /// applies. The other sub-triggers keep their settings but are not used.
        /// </summary>
        VelreFen.TalriNo.TriggerSource Source { get; set; }
        
        double Delay { get; set; }
        
        VelreFen.TalriNo.Polarity Slope { get; set; }
        
        /// <summary>
        /// DropoutTime, hysteresis and level properties sit here beside the per-source
        /// sub-interfaces, so some settings exist in both places.
        /// </summary>
        double DropoutTime { get; set; }
        
        double IQPowerLevel { get; set; }
        
        double TriggerRFPowerLevel { get; set; }
        
        double TriggerFrequency { get; set; }
        
        double TriggerHysteresis { get; set; }
        
        bool PointInSample { get; set; }
        
        double RepetitionInterval { get; set; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTriggerOutput, VelreFen.TalriNo.RepCapPortNumber> Output { get; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTriggerInstruments, VelreFen.TalriNo.RepCapInstrument> Instruments { get; }
    }

    /// <summary>
    /// Level here is shared, while Port gives per-port levels and Trace gives per-trace gate
    /// ranges.
    /// </summary>
    public interface ITalriNoTriggerExternal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTriggerExternalGate ExternalGate { get; }
        
        double Level { get; set; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTriggerExternalPort, VelreFen.TalriNo.RepCapPortNumber> Port { get; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTriggerExternalTrace, VelreFen.TalriNo.RepCapTrace> Trace { get; }
    }

    /// <summary>
    /// Gate settings: Length and Delay are times, and Periods with PeriodLength describe a
    /// repeating gate.
    /// </summary>
    public interface ITalriNoTriggerExternalGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        bool Enabled { get; set; }
        
        double Delay { get; set; }
        
        VelreFen.TalriNo.ExtGateTrigType Mode { get; set; }
        
        VelreFen.TalriNo.Polarity Polarity { get; set; }
        
        double Length { get; set; }
        
        VelreFen.TalriNo.ExtGateSource SignalSource { get; set; }
        
        bool SourceMode { get; set; }
        
        int Periods { get; set; }
        
        double PeriodLength { get; set; }
        
        bool ContinuousEnabled { get; set; }
        
        double Level { get; set; }
        
        /// <summary>
        /// LevelIntermediate is kept apart from Level. Per-port levels are set through Port.
        /// </summary>
        double LevelIntermediate { get; set; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTriggerExternalGatePort, VelreFen.TalriNo.RepCapPortNumber> Port { get; }
    }

    public interface ITalriNoTriggerExternalGatePort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        double ExternalLevel { get; set; }
    }

    /// <summary>
    /// Delete has only a setter, so assigning a mask name removes that mask and there is nothing to
    /// read back.
    /// </summary>
    public interface ITalriNoTriggerFrequencyMask : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        string TriggerName { get; set; }
        
        string Comment { get; set; }
        
        string Directory { get; set; }
        
        string Delete { set; }
        
        VelreFen.TalriNo.SpecMaskCondition Condition { get; set; }
        
        VelreFen.TalriNo.MaskMode Mode { get; set; }
        
        /// <summary>
        /// UpperAuto is a method rather than a property, so it acts once and returns no state.
        /// </summary>
        void UpperAuto();
        
        bool LowerEnabled { get; set; }
        
        bool UpperEnabled { get; set; }
        
        /// <summary>
        /// Shift values move the lower and upper limit lines along x and y independently of each
        /// other.
        /// </summary>
        double ShiftLowerX { get; set; }
        
        double ShiftLowerY { get; set; }
        
        double ShiftUpperX { get; set; }
        
        double ShiftUpperY { get; set; }
        
        double Span { get; set; }
    }

    /// <summary>
    /// Level, Offset and Hysteresis are separate doubles, and Coupling is an enumeration.
    /// </summary>
    public interface ITalriNoTriggerIFPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        double Level { get; set; }
        
        double Offset { get; set; }
        
        double Hysteresis { get; set; }
        
        VelreFen.TalriNo.TriggerIFPowerCoupling Coupling { get; set; }
    }

    public interface ITalriNoTriggerExternalPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        double LevelPort { get; set; }
    }

    /// <summary>
    /// PeriodLength and Comment belong to the trace. Gate ranges are addressed through the Range
    /// group.
    /// </summary>
    public interface ITalriNoTriggerExternalTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        double PeriodLength { get; set; }
        
        string Comment { get; set; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTriggerExternalTraceRange, VelreFen.TalriNo.RepCapEGateRange> Range { get; }
    }

    /// <summary>
    /// Each range is defined by Start and Stop and counts only while Enabled is on. Start should be
    /// below Stop.
    /// </summary>
    public interface ITalriNoTriggerExternalTraceRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        bool Enabled { get; set; }
        
        double Start { get; set; }
        
        double Stop { get; set; }
    }

    /// <summary>
    /// Top of the transient tree: configuration, analysis and measurement are separate branches,
    /// and Mode is a single call.
    /// </summary>
    public interface ITalriNoTransientAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTransientConfiguration Configuration { get; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisAnalysis Analysis { get; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisMeasurement Measurement { get; }

        /// <summary>
        /// Takes no arguments and returns nothing. Any result of the call is visible only through
        /// the other members of this interface.
        /// </summary>
        void Mode();
    }

    public interface ITalriNoTransientConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTransientConfigurationSignalDescription SignalDescription { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationAcquisitionAndDetection AcquisitionAndDetection { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationBandwidth Bandwidth { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationHop Hop { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationChirp Chirp { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationSweep Sweep { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationLayout Layout { get; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G DigitalIQ40G { get; }
    }

    /// <summary>
    /// Hop and Chirp hold separate state tables. Model selects which signal description is in
    /// effect.
    /// </summary>
    public interface ITalriNoTransientConfigurationSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTransientConfigurationSignalDescriptionHop Hop { get; }
        
        VelreFen.TalriNo.ITalriNoTransientConfigurationSignalDescriptionChirp Chirp { get; }
        
        VelreFen.TalriNo.TransientModel Model { get; set; }
    }

    public interface ITalriNoTransientConfigurationSignalDescriptionHop : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Number of states currently defined, read-only. It changes through the table methods, not
        /// by assignment.
        /// </summary>
        int NumberOfStates { get; }
        
        /// <summary>
        /// Switches automatic hop detection. The timing properties below apply while TimingAutoMode
        /// is off.
        /// </summary>
        bool HopAuto { get; set; }
        
        /// <summary>
        /// Read-only views of the last start, step and count used to build the state table. They
        /// are properties despite their Get prefix, so there are no matching setters.
        /// </summary>
        double GetStateTableStartFrequency { get; }
        
        double GetStateTableStepSize { get; }
        
        int GetStateTableNumberOfStates { get; }
        
        double StateTableTolerance { get; set; }
        
        double StateTableOffset { get; set; }
        
        bool TimingAutoMode { get; set; }
        
        /// <summary>
        /// TimingMinimum and TimingMaximum bound the accepted duration, so the minimum should not
        /// exceed the maximum.
        /// </summary>
        double TimingMinimum { get; set; }
        
        double TimingMaximum { get; set; }

        /// <summary>
        /// Defines the state detection table with the frequency offsets and tolerance values.
        /// </summary>
        /// <param name="frequencyOffset">
        /// Contains the frequency offset of each state in the table (table index = state number).
        /// </param>
        /// <param name="tolerance">
        /// Contains the tolerance of each state in the table (table index = state number).
        /// </param>
        void HopStateDetectionTable(double[] frequencyOffset, double[] tolerance);
        
        /// <summary>
        /// Loads and saves the state table by file name. The file format and location are left to
        /// the instrument.
        /// </summary>
        void LoadSignalStateTable(string fileName);
        
        void SaveSignalStateTable(string fileName);
        
        /// <summary>
        /// Adds numberOfStates states spaced stepSize apart from startFrequency to the existing
        /// table. For example, 1e9, 1e6 and 3 would give 1.000, 1.001 and 1.002 GHz.
        /// </summary>
        void StateTableAdd(double startFrequency, double stepSize, int numberOfStates);
        
        /// <summary>
        /// Takes the same arguments as StateTableAdd, but replaces the table rather than appending
        /// to it.
        /// </summary>
        void StateTableReplace(double startFrequency, double stepSize, int numberOfStates);
    }

    public interface ITalriNoTransientConfigurationSignalDescriptionChirp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Number of chirp states, read-only. This interface has no Add or Replace methods, so the
        /// table is set only through ChirpStateDetectionTable or by loading a file.
        /// </summary>
        int NumberOfStates { get; }
        
        bool ChirpAuto { get; set; }
        
        bool TimingAutoMode { get; set; }
        
        double TimingMinimum { get; set; }
        
        double TimingMaximum { get; set; }

        /// <summary>
        /// Defines the state detection table with the chirp rate and tolerance values.
        /// </summary>
        /// <param name="chirpRate">
        /// Contains the chirp rate of each state in the table (table index = state number).
        /// </param>
        /// <param name="tolerance">
        /// Contains the tolerance of each state in the table (table index = state number).
        /// </param>
        void ChirpStateDetectionTable(double[] chirpRate, double[] tolerance);
        
        void LoadSignalStateTable(string fileName);
        
        void SaveSignalStateTable(string fileName);
    }

    /// <summary>
    /// Sample rate, measurement time and record length are exposed as separate settable values. The
    /// two Link switches each pair with the value that follows them.
    /// </summary>
    public interface ITalriNoTransientConfigurationAcquisitionAndDetection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        double MeasurementBandwidth { get; set; }
        
        double SampleRate { get; set; }
        
        double MeasurementTime { get; set; }
        
        int RecordLength { get; set; }
        
        double AnalysisBandwidth { get; set; }
        
        double DeltaFrequency { get; set; }
        
        /// <summary>
        /// Time gate start and length together mark a window inside the measurement time.
        /// </summary>
        double TimeGateLength { get; set; }
        
        double TimeGateStart { get; set; }
        
        /// <summary>
        /// LinkBandwidth only takes part while LinkBandwidthEnabled is on. The same holds for
        /// LinkTime and LinkTimeEnabled.
        /// </summary>
        bool LinkBandwidthEnabled { get; set; }
        
        double LinkBandwidth { get; set; }
        
        bool LinkTimeEnabled { get; set; }
        
        double LinkTime { get; set; }
    }

    public interface ITalriNoTransientConfigurationBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.TransientFFTWindow FFTWindow { get; set; }
        
        VelreFen.TalriNo.TransientFMVideoBandwidth FMVideoBandwidth { get; set; }

        /// <summary>
        /// Enables or disables automatic selection of the time resolution (= Measurement bandwidth / FFT length).
        /// </summary>
        /// <remarks>
        /// If set to ON, the ratio of the measurement and by the FFT length for each frequency and time trace is determined independently.
        /// If set to OFF, the user-defined ration (see TimeResolution property) is used.
        /// </remarks>
        VelreFen.TalriNo.AutoManual TimeResolutionAuto { get; set; }

        /// <summary>
        /// Sets or queries the measurement time resolution of the frequency and time traces.
        /// </summary>
        double TimeResolution { get; set; }
    }

    public interface ITalriNoTransientConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Adds a window of the selected type to the current window layout.
        /// </summary>
        /// <param name="windowName">
        /// Names the existing result display that will be the lower right corner for the new window.
        /// If left blank, the new window is placed below or to the right of the focused result display.
        /// You can query the name of the new window by using the returnedWindowName parameter.
        /// </param>
        /// <param name="direction">
        /// Defines the relative position for the new window placement as below or to the right of the selected window.
        /// </param>
        /// <param name="windowType">
        /// Defines which type of window is to be added and modifies the windows in the display as well.
        /// </param>
        /// <param name="returnedWindowName">
        /// The full name (number) of the new window.
        /// </param>
        void AddWindow(string windowName, VelreFen.TalriNo.LayoutDirection direction, VelreFen.TalriNo.TransientLayoutType windowType, out string returnedWindowName);
        
        /// <summary>
        /// Unlike AddWindow, this returns no name, because the window keeps the name passed in.
        /// </summary>
        void ReplaceWindow(string windowName, VelreFen.TalriNo.TransientLayoutType windowType);
    }

    public interface ITalriNoTransientAnalysisResultConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTransientAnalysisResultConfigurationUnit Unit { get; }
        
        /// <summary>
        /// This is the range reference, offset, alignment and length of the x-axis in one group.
        /// RangeOffset and RangeLength are read relative to RangeReference and RangeAlignment.
        /// </summary>
        bool AutomaticRangeScaling { get; set; }

        /// <summary>
        /// Selects whether the offset and the range properties reference to the maximum end of the x-axis dimension, or the minimum end of the value range.
        /// </summary>
        VelreFen.TalriNo.ResultRangeReference RangeReference { get; set; }

        /// <summary>
        /// Sets or queries the offset of the x-axis, from its minimum value.
        /// </summary>
        double RangeOffset { get; set; }

        /// <summary>
        /// Sets or queries if the x dimension lengths are measured from the offset value, or to the offset value.
        /// </summary>
        VelreFen.TalriNo.ResultRangeAlignment RangeAlignment { get; set; }

        /// <summary>
        /// Sets or queries the x-axis range.
        /// </summary>
        double RangeLength { get; set; }
        
        /// <summary>
        /// Table, distribution, trend and Y scaling settings are grouped per window. Settings made
        /// for one window do not carry over to another.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationTableConfiguration, VelreFen.TalriNo.RepCapWindow> TableConfiguration { get; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationParameterDistribution, VelreFen.TalriNo.RepCapWindow> ParameterDistribution { get; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationParameterTrend, VelreFen.TalriNo.RepCapWindow> ParameterTrend { get; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationYScaling, VelreFen.TalriNo.RepCapWindow> YScaling { get; }
    }

    public interface ITalriNoTransientAnalysisResultConfigurationUnit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ResultPhaseUnit UnitAngle { get; set; }
    }

    public interface ITalriNoTransientAnalysisResultConfigurationTableConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// The All members that have only a setter switch a whole column group at once. Their state
        /// is read back through the individual getters beside them.
        /// </summary>
        bool HopResultTablePowerAll { set; }
        
        bool HopResultTablePowerAverage { get; set; }
        
        bool HopResultTablePowerMaximum { get; set; }
        
        bool HopResultTablePowerMinimum { get; set; }
        
        bool HopResultTablePowerRipple { get; set; }
        
        bool HopResultTableStateAll { set; }
        
        bool HopResultTableStateIndex { get; set; }
        
        bool ChirpResultTablePowerAll { set; }
        
        bool ChirpResultTablePowerAverage { get; set; }
        
        bool ChirpResultTablePowerMaximum { get; set; }
        
        bool ChirpResultTablePowerMinimum { get; set; }
        
        bool ChirpResultTablePowerRipple { get; set; }
        
        /// <summary>
        /// Unlike the hop counterpart, ChirpResultTableStateAll has a getter as well as a setter.
        /// </summary>
        bool ChirpResultTableStateAll { get; set; }
        
        bool ChirpResultTableStateIndex { get; set; }
        
        bool ChirpResultTableFrequencyINLAverage { get; set; }
        
        bool ChirpResultTableFrequencyINLPeak { get; set; }
        
        bool ChirpResultTableFrequencyINLRMS { get; set; }

        /// <summary>
        /// Each HopResultTable method toggles one column's visibility. The methods that take a
        /// scaling argument also set how that column's values are scaled.
        /// </summary>
        void HopResultTable(VelreFen.TalriNo.TransientHopHeader header, bool visibility);
        
        void HopResultTableFrequency(VelreFen.TalriNo.TransientHopResultFrequency parameter, bool visibility, VelreFen.TalriNo.TransientFrequencyScaling scaling);
        
        /// <summary>
        /// The timing, phase and settling parameter types differ between the hop and chirp
        /// overloads, so values of one family cannot be passed to the other.
        /// </summary>
        void HopResultTableTiming(VelreFen.TalriNo.TransienHopResultTiming parameter, bool visibility, VelreFen.TalriNo.TransientResultScaling scaling);
        
        void HopResultTablePhase(VelreFen.TalriNo.TransienResultPhase parameter, bool visibility, VelreFen.TalriNo.TransientResultPhaseScaling scaling);
        
        void HopResultTableFMSettling(VelreFen.TalriNo.TransientResultFMSettling parameter, bool visibility, VelreFen.TalriNo.TransientResultScaling scaling);
        
        void HopResultTablePMSettling(VelreFen.TalriNo.TransientResultPMSettling parameter, bool visibility, VelreFen.TalriNo.TransientResultScaling scaling);
        
        /// <summary>
        /// The first argument is named reserved and selects no parameter. It is still passed
        /// positionally before visibility and scaling.
        /// </summary>
        void HopResultTableState(int reserved, bool visibility, VelreFen.TalriNo.TransientFrequencyScaling scaling);
        
        void ChirpResultTable(VelreFen.TalriNo.TransientChirpHeader header, bool visibility);
        
        void ChirpResultTableFrequency(VelreFen.TalriNo.TransientResultFrequency parameter, bool visibility, VelreFen.TalriNo.TransientFrequencyScaling scaling);
        
        void ChirpResultTableTiming(VelreFen.TalriNo.TransienChirpResultTiming parameter, bool visibility, VelreFen.TalriNo.TransientResultScaling scaling);
        
        void ChirpResultTablePhase(VelreFen.TalriNo.TransienResultPhase parameter, bool visibility, VelreFen.TalriNo.TransientResultPhaseScaling scaling);
        
        void ChirpResultTableFMSettling(VelreFen.TalriNo.TransientResultFMSettling parameter, bool visibility, VelreFen.TalriNo.TransientResultScaling scaling);
        
        void ChirpResultTablePMSettling(VelreFen.TalriNo.TransientResultPMSettling parameter, bool visibility, VelreFen.TalriNo.TransientResultScaling scaling);
        
        /// <summary>
        /// Writes the result table to the named file. exportColumns chooses which columns are
        /// written.
        /// </summary>
        void ExportResultTable(VelreFen.TalriNo.TransientColumns exportColumns, string filename);
    }

    public interface ITalriNoTransientAnalysisResultConfigurationParameterDistribution : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTransientAnalysisResultConfigurationParameterDistributionHop Hop { get; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp Chirp { get; }
        
        int HistogramBins { get; set; }
        
        /// <summary>
        /// Read-only report of the axes chosen through the Hop or Chirp methods. HistogramBins is
        /// the only distribution setting that is assigned directly.
        /// </summary>
        VelreFen.TalriNo.TransientDistributionXAxis XAxis { get; }
        
        VelreFen.TalriNo.TransientParameterYAxis YAxis { get; }
    }

    public interface ITalriNoTransientAnalysisResultConfigurationParameterDistributionHop : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Frequency(VelreFen.TalriNo.TransientParameterHopFrequency xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Power(VelreFen.TalriNo.TransientParameterHopPowerAxis xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Phase(VelreFen.TalriNo.TransientParameterHopPhase xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Timing(VelreFen.TalriNo.TransientParameterHopTiming xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void State(VelreFen.TalriNo.TransientParameterHopStateResultDisplay xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);
    }

    public interface ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Frequency(VelreFen.TalriNo.TransientParameterChirpFrequency xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Power(VelreFen.TalriNo.TransientParameterChirpPowerAxis xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Phase(VelreFen.TalriNo.TransientParameterChirpPhase xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void Timing(VelreFen.TalriNo.TransientParameterChirpTiming xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);

        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// </param>
        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        void State(VelreFen.TalriNo.TransientParameterChirpState xAxis, VelreFen.TalriNo.TransientParameterYAxis yAxis);
    }

    public interface ITalriNoTransientAnalysisResultConfigurationParameterTrend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.ITalriNoTransientAnalysisResultConfigurationParameterTrendHop Hop { get; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisResultConfigurationParameterTrendChirp Chirp { get; }
        
        VelreFen.TalriNo.TransientParameterTrendAxis XAxis { get; }
        
        /// <summary>
        /// XAxis and YAxis are read-only reports of the current selection. They are changed through
        /// the Hop and Chirp setters or SwapXY.
        /// </summary>
        VelreFen.TalriNo.TransientParameterTrendAxis YAxis { get; }

        /// <summary>
        /// Exchanges the selected x-axis and y-axis parameters.
        /// </summary>
        void SwapXY();
    }

    public interface ITalriNoTransientAnalysisResultConfigurationParameterTrendHop : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Frequency(VelreFen.TalriNo.TransientParameterHopFrequency yAxis, VelreFen.TalriNo.TransientTrendHopXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void FrequencyXAxis(VelreFen.TalriNo.TransientParameterHopFrequency xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void FrequencyYAxis(VelreFen.TalriNo.TransientParameterHopFrequency yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Power(VelreFen.TalriNo.TransientParameterHopPowerAxis yAxis, VelreFen.TalriNo.TransientTrendHopXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void PowerXAxis(VelreFen.TalriNo.TransientParameterHopPowerAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void PowerYAxis(VelreFen.TalriNo.TransientParameterHopPowerAxis yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Phase(VelreFen.TalriNo.TransientParameterHopPhase yAxis, VelreFen.TalriNo.TransientTrendHopXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void PhaseXAxis(VelreFen.TalriNo.TransientParameterHopPhase xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void PhaseYAxis(VelreFen.TalriNo.TransientParameterHopPhase yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void State(VelreFen.TalriNo.TransientParameterHopStateResultDisplay yAxis, VelreFen.TalriNo.TransientTrendHopXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void StateXAxis(VelreFen.TalriNo.TransientParameterHopStateResultDisplay xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void StateYAxis(VelreFen.TalriNo.TransientParameterHopStateResultDisplay yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Timing(VelreFen.TalriNo.TransientParameterHopTiming yAxis, VelreFen.TalriNo.TransientTrendHopXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void TimingXAxis(VelreFen.TalriNo.TransientParameterHopTiming xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void TimingYAxis(VelreFen.TalriNo.TransientParameterHopTiming yAxis);
    }

    public interface ITalriNoTransientAnalysisResultConfigurationParameterTrendChirp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must match.
        /// </param>
        void Frequency(VelreFen.TalriNo.TransientParameterChirpFrequency yAxis, VelreFen.TalriNo.TransientTrendChirpXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void FrequencyXAxis(VelreFen.TalriNo.TransientParameterChirpFrequency xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void FrequencyYAxis(VelreFen.TalriNo.TransientParameterChirpFrequency yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Power(VelreFen.TalriNo.TransientParameterChirpPowerAxis yAxis, VelreFen.TalriNo.TransientTrendChirpXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void PowerXAxis(VelreFen.TalriNo.TransientParameterChirpPowerAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void PowerYAxis(VelreFen.TalriNo.TransientParameterChirpPowerAxis yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Phase(VelreFen.TalriNo.TransientParameterChirpPhase yAxis, VelreFen.TalriNo.TransientTrendChirpXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void PhaseXAxis(VelreFen.TalriNo.TransientParameterChirpPhase xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void PhaseYAxis(VelreFen.TalriNo.TransientParameterChirpPhase yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void State(VelreFen.TalriNo.TransientParameterChirpState yAxis, VelreFen.TalriNo.TransientTrendChirpXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void StateXAxis(VelreFen.TalriNo.TransientParameterChirpState xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void StateYAxis(VelreFen.TalriNo.TransientParameterChirpState yAxis);

        /// <param name="yAxis">
        /// Selects the result parameter for the y-axis.
        /// </param>
        /// <param name="xAxis">
        /// Selects the result parameter for the x-axis.
        /// The index numbers of the parameters must be the same.
        /// </param>
        void Timing(VelreFen.TalriNo.TransientParameterChirpTiming yAxis, VelreFen.TalriNo.TransientTrendChirpXAxis xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the x-axis.
        /// </summary>
        /// <param name="xAxis">
        /// Result parameter for the x-axis.
        /// </param>
        void TimingXAxis(VelreFen.TalriNo.TransientParameterChirpTiming xAxis);

        /// <summary>
        /// Selects the result parameter to be displayed on the y-axis.
        /// </summary>
        /// <param name="yAxis">
        /// Result parameter for the y-axis.
        /// </param>
        void TimingYAxis(VelreFen.TalriNo.TransientParameterChirpTiming yAxis);
    }

    public interface ITalriNoTransientAnalysisResultConfigurationYScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// ScalingMin, ScalingMax and DisplayRange describe the y-axis for one window.
        /// AutoGridScaling is a separate switch beside them.
        /// </summary>
        bool AutoGridScaling { get; set; }
        
        double ScalingMax { get; set; }
        
        double ScalingMin { get; set; }
        
        double DisplayRange { get; set; }
    }

    public interface ITalriNoTransientAnalysisTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// StatisticType is present both here and per window in TraceWindow.
        /// </summary>
        VelreFen.TalriNo.TransientStatisticType StatisticType { get; set; }
        
        /// <summary>
        /// Number of trace points, as an int.
        /// </summary>
        int MaximumPoints { get; set; }
        
        VelreFen.TalriNo.TransientTraceLongCaptureBuffer LongCaptureBuffer { get; set; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisTraceWindow, VelreFen.TalriNo.RepCapWindow> Window { get; }
    }

    /// <summary>
    /// Per-window trace settings, with each trace in the window addressed through the Trace group.
    /// </summary>
    public interface ITalriNoTransientAnalysisTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        VelreFen.TalriNo.TransientStatisticType StatisticType { get; set; }
        
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisTraceWindowTrace, VelreFen.TalriNo.RepCapTrace> Trace { get; }
    }

    public interface ITalriNoTransientAnalysisTraceWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Number of points in this trace, read-only.
        /// </summary>
        int Length { get; }
        
        VelreFen.TalriNo.TransientTraceEvaluation TransientTraceEvaluation { get; set; }
    }

    public interface ITalriNoTransientAnalysisMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Global link switch for markers, while LinkedDeltamarker is set per marker through the
        /// Marker group.
        /// </summary>
        bool LinkedMarker { get; set; }

        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisMarkerMarker, VelreFen.TalriNo.RepCapMarker> Marker { get; }
    }

    public interface ITalriNoTransientAnalysisMarkerMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        bool LinkedDeltamarker { get; set; }
    }

    public interface ITalriNoTransientAnalysisMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Write-only, so the stored name cannot be read back. Assigning the value is what triggers
        /// the store.
        /// </summary>
        string StoreCurrentMeasurement { set; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisMeasurementHopResults HopResults { get; }
        
        VelreFen.TalriNo.ITalriNoTransientAnalysisMeasurementChirpResults ChirpResults { get; }
    }

    public interface ITalriNoTransientAnalysisMeasurementHopResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Count of hops found by the measurement, read-only. It is kept apart from
        /// TotalHopsInCaptureBuffer, which counts only those held in the capture buffer.
        /// </summary>
        int TotalHops { get; }
        
        int TotalHopsInCaptureBuffer { get; }

        /// <summary>
        /// Returns the identifiers of the hops within the requested range through an out array, so
        /// callers receive a new array and do not pass a buffer in.
        /// </summary>
        void QueryIDs(VelreFen.TalriNo.TransientQueryRange queryRange, out int[] pulseIDs);
        
        /// <summary>
        /// Returns the hop numbers within the requested range. These are kept separate from the
        /// identifiers returned by QueryIDs, so the two arrays can be matched by position.
        /// </summary>
        void QueryNumbers(VelreFen.TalriNo.TransientQueryRange queryRange, out int[] numbers);
        
        /// <summary>
        /// Reads one frequency parameter for every hop in the range, and resultType selects which
        /// statistic is returned. The array has one entry per hop in the same order as QueryIDs
        /// when both use the same queryRange.
        /// </summary>
        void QueryFrequency(VelreFen.TalriNo.TransientParameterHopFrequency parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryTiming(VelreFen.TalriNo.TransientParameterHopTiming parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryPower(VelreFen.TalriNo.TransientParameterHopPower parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryPhase(VelreFen.TalriNo.TransientParameterHopPhase parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        /// <summary>
        /// Takes no parameter selector, unlike the other query methods, so it always returns the
        /// state result in the chosen result type.
        /// </summary>
        void QueryState(VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        /// <summary>
        /// Additional state parameters are selected by a separate enumeration from QueryState. This
        /// method exists only for hops; the chirp results interface has no counterpart.
        /// </summary>
        void QueryAdditionalState(VelreFen.TalriNo.TransientParameterHopState parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        /// <summary>
        /// Takes a start and stop pair instead of a TransientQueryRange and returns the table as
        /// one flat double array, so callers must know the column layout to split the rows.
        /// </summary>
        void QueryTable(int start, int stop, out double[] results);
    }

    public interface ITalriNoTransientAnalysisMeasurementChirpResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Chirp counterpart of TotalHops. It is also read-only and is kept apart from the capture
        /// buffer count below.
        /// </summary>
        int TotalChirps { get; }
        
        int TotalChirpsInCaptureBuffer { get; }

        /// <summary>
        /// Mirrors the hop query set for chirps, using chirp-specific parameter enumerations.
        /// Results within the same queryRange line up by position across calls.
        /// </summary>
        void QueryIDs(VelreFen.TalriNo.TransientQueryRange queryRange, out int[] pulseIDs);
        
        void QueryNumbers(VelreFen.TalriNo.TransientQueryRange queryRange, out int[] numbers);
        
        void QueryFrequency(VelreFen.TalriNo.TransientParameterChirpFrequency parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryTiming(VelreFen.TalriNo.TransientParameterChirpTiming parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryPower(VelreFen.TalriNo.TransientParameterChirpPower parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryPhase(VelreFen.TalriNo.TransientParameterChirpPhase parameter, VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        void QueryState(VelreFen.TalriNo.ResultType resultType, VelreFen.TalriNo.TransientQueryRange queryRange, out double[] results);
        
        /// <summary>
        /// Returns the chirp table flattened into one array between start and stop, as the hop
        /// version does.
        /// </summary>
        void QueryTable(int start, int stop, out double[] results);
    }

    /// <summary>
    /// Evaluation basis and hop or chirp selection are set per window through the EvaluationBasis
    /// group, so two windows can analyze different hops or chirps of the same capture.
    /// </summary>
    public interface ITalriNoTransientAnalysisEvaluationBasis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Defines the evaluation basis used for the transient signal analysis, hop length or chirp time.
        /// </summary>
        /// <remarks>
        /// Evaluation is basis is required to distinguish the trace settings per hop or per chirp, for example, in the Traces (Transient trace or Transient measured trace).
        /// Transient measured traces also show hop-specific or chirp-specific results, depending on what is set here.
        /// </remarks>
        VelreFen.TalriNo.TransientEvaluationBasis EvaluationBasis { get; set; }

        /// <summary>
        /// Sets or queries the hop to use for the signal analysis.
        /// </summary>
        /// <remarks>
        /// If set to minus 1 (default), hops are analyzed by the selected follow mode.
        /// </remarks>
        int HopSelection { get; set; }

        /// <summary>
        /// Sets or queries the chirp to use for the signal analysis.
        /// </summary>
        /// <remarks>
        /// If set to minus 1 (default), chirps are analyzed by the selected follow mode.
        /// </remarks>
        int ChirpSelection { get; set; }
    }

    /// <summary>
    /// Detector is set per window through the Spectogram group.
    /// </summary>
    public interface ITalriNoTransientAnalysisSpectogram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Sets the detector type used to generate the spectrum, in which each row can represent a single time sweep.
        /// </summary>
        /// <remarks>
        /// You can choose whether you want to inspect the peak power (positive or negative) of each time sweep, or the average.
        /// Because the Spectogram result type determines how a single time sweep is rendered as a row of a spectrogram,
        /// the Spectogram detector type does not apply when you select time traces in the Transient analysis.
        /// </remarks>
        VelreFen.TalriNo.TransientSpectogramDetector Detector { get; set; }
    }

    /// <summary>
    /// Preset is write-only, so the applied preset cannot be read back. TraceSmoothingAperture
    /// takes part only while SmoothingEnabled is on.
    /// </summary>
    public interface ITalriNoTraceWindowSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        bool Enabled { get; set; }
        
        bool SmoothingEnabled { get; set; }
        
        double TraceSmoothingAperture { get; set; }
        
        /// <summary>
        /// Controls whether the trace reset applies to this window only.
        /// </summary>
        bool TraceResetBehaviourSpecificWindow { get; set; }
        
        VelreFen.TalriNo.SubwindowTracePreset Preset { set; }
    }
}
