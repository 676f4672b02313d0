/*
 * Declares the interface tree through which callers reach a spectrum analyzer and test receiver
 * driver's settings, actions and results. It holds only interfaces, so it fixes the shape of the
 * API: which values can be read, written or only one of the two, which actions exist, and how
 * results come back. Every interface extends both IVINET.Internal.IRCValue and the IVI.NET
 * Ivi.Driver.IIviRepeatedCapabilityIdentification, so any implementing class must satisfy both.
 * Callers move down the tree through properties. Some return one child interface directly, and
 * others return an IVINET.Internal.RC of a child interface, as in Trigger to External to Trace to
 * Range.
 */
namespace VelreFen.PelteRen
{
    /// <summary>
    /// Groups one entry of an SEM sweep list. It holds frequency range bounds, filter and
    /// bandwidths, sweep time, level and attenuation, preamplifier switches and a transducer name.
    /// It also has a Delete action and a collection of limit-check children reached through
    /// LimitCheck.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementSEMSweepList : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only: there is no getter, so the chosen SEMInsertRange cannot be read back through
        /// this interface, and callers who need it later must keep it themselves.
        /// </summary>
        SEMInsertRange InsertMode { set; }
        void Delete();
        double RangeStart { get; set; }
        double RangeStop { get; set; }
        SEMFilterType FilterType { get; set; }
        double Bandwidth { get; set; }
        double VideoBandwidth { get; set; }
        /// <summary>
        /// SweepTimeMode is a bool and SweepTime a double, declared as separate members; nothing
        /// here states how one affects the other, so set both when the sweep time matters.
        /// </summary>
        bool SweepTimeMode { get; set; }
        double SweepTime { get; set; }
        double ReferenceLevel { get; set; }
        bool RFAttenuationMode { get; set; }
        double RFAttenuation { get; set; }
        bool PreamplifierEnabled { get; set; }
        bool LNAPreamplifierEnabled { get; set; }
        string Transducer { get; set; }

        /// <summary>
        /// Shares its name with the LimitCheck property of the child interface, where it is an
        /// SEMRangeLimitCheckType rather than a collection; check which level a call is meant for.
        /// </summary>
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck> LimitCheck { get; }
    }

    /// <summary>
    /// Per-entry limit check for an SEM sweep list: a check type plus absolute and relative limits,
    /// each given as a start and a stop value.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SEMRangeLimitCheckType LimitCheck { get; set; }
        double AbsoluteLimitStart { get; set; }
        double AbsoluteLimitStop { get; set; }
        double RelativeLimitStart { get; set; }
        double RelativeLimitStop { get; set; }
    }

    /// <summary>
    /// One range of a list measurement with frequency bounds, filter, bandwidths, detector, level,
    /// attenuation, point count, preamplifier and limit settings, and a Delete action. Unlike the
    /// SEM sweep list entry it has no child collections; its limit values sit directly on the
    /// range.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementSERange : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Delete();
        double StartFrequency { get; set; }
        double StopFrequency { get; set; }
        ListFiltType FilterType { get; set; }
        double ResolutionBandwidth { get; set; }
        double BandwidthVideo { get; set; }
        bool SweepTimeAuto { get; set; }
        double SweepTime { get; set; }
        ListRangeDetector Detector { get; set; }
        double ReferenceLevel { get; set; }
        bool InputAttenuationAuto { get; set; }
        double InputAttenuation { get; set; }
        int Points { get; set; }
        bool Break { get; set; }
        string Transducer { get; set; }
        bool Preamplifier { get; set; }
        /// <summary>
        /// PreamplifierLevel is an int kept next to the bool Preamplifier, so the on/off state and
        /// the level are read and written through separate members.
        /// </summary>
        int PreamplifierLevel { get; set; }
        bool LNAPreamplifier { get; set; }
        double ListRangeLimit { get; set; }
        bool LimitEnabled { get; set; }
        double LimitStart { get; set; }
        double LimitStop { get; set; }
    }

    /// <summary>
    /// Sequencer control: three parameterless actions, Initiate, Abort and Refresh, plus an Enabled
    /// switch and a SequencerMode.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementSequencer : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Initiate();
        void Abort();
        void Refresh();
        bool Enabled { get; set; }
        SequencerMode Mode { get; set; }
    }

    /// <summary>
    /// Signal statistics settings (APD and CCDF switches, sample count, x and y axis scaling) with
    /// AdjustSettings and Preset actions; per-trace results come from the Trace collection.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementSignalStatistic : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool APDEnabled { get; set; }
        bool CCDFEnabled { get; set; }
        /// <summary>
        /// An int, so sample counts above int.MaxValue (2,147,483,647) cannot be expressed through
        /// this member.
        /// </summary>
        int NumberOfSamples { get; set; }
        double XReferenceLevel { get; set; }
        double XRange { get; set; }
        MeasStatUnit YUnit { get; set; }
        double YMinimum { get; set; }
        double YMaximum { get; set; }
        void AdjustSettings();
        void Preset();

        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace> Trace { get; }
    }

    /// <summary>
    /// Results for one statistics trace. QueryResult returns one value per StatisticsResultType,
    /// and QueryAllResults returns mean, peak and crest factor in one call through out parameters.
    /// QueryCCDFLevel takes a Probability enum value, not a free-form number.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double QueryResult(StatisticsResultType resultType);
        void QueryAllResults(out double mean, out double peak, out double crestFactor);
        double QueryCCDFLevel(Probability probability);
    }

    /// <summary>
    /// TOI measurement switch with a read-only Result; markers come from the Marker collection,
    /// whose elements offer only SearchSignal.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementTOI : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Result { get; }

        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementTOIMarker> Marker { get; }
    }

    public interface IPelteRenSpectrumAnalyzerMeasurementTOIMarker : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SearchSignal();
    }

    /// <summary>
    /// Time domain power measurement. It has switches for which statistics are computed (peak, RMS,
    /// mean, standard deviation), Average and MaxHold switches and an AbsRel mode. It also has
    /// DisableAll and SetReference actions and read-only results.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerMeasurementTimeDomainPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool PeakEnabled { get; set; }
        bool RMSEnabled { get; set; }
        bool MeanEnabled { get; set; }
        bool StdDeviationEnabled { get; set; }
        bool Average { get; set; }
        bool MaxHold { get; set; }
        AbsRel Mode { get; set; }
        void DisableAll();
        void SetReference();

        /// <summary>
        /// Twelve read-only results in three groups of four: the plain results, the Averaged
        /// results and the PeakHold results, each covering peak, RMS, mean and standard deviation.
        /// For example, the mean under max hold is PeakHoldMeanResult, not MeanResult.
        /// </summary>
        double PeakResult { get; }
        double RMSResult { get; }
        double MeanResult { get; }
        double StdDeviationResult { get; }
        double AveragedPeakResult { get; }
        double AveragedRMSResult { get; }
        double AveragedMeanResult { get; }
        double AveragedStdDeviationResult { get; }
        double PeakHoldResult { get; }
        double PeakHoldRMSResult { get; }
        double PeakHoldMeanResult { get; }
        double PeakHoldStdDeviationResult { get; }
        /// <summary>
        /// Takes the time offset of the first pulse, a measurement time, a period and a pulse
        /// count, and returns the results as a double array whose length the declaration does not
        /// fix.
        /// </summary>
        double[] QueryTimeDomainPowerPulseSequenceResult(double timeOffsetOfFirstPulse, double measurementTime, double period, int numberOfPulses);
    }

    /// <summary>
    /// Reference oscillator settings. Source is settable while SelectedSource is read-only, so the
    /// requested and the reported source are two members of the same SourceIntExt type.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerReferenceOscillator : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SourceIntExt Source { get; set; }
        SourceIntExt SelectedSource { get; }
        double Frequency { get; set; }
        double LoopBandwidth { get; set; }
        bool ReferenceFrequencyOutput100MHzEnabled { get; set; }
        bool ReferenceFrequencyOutput640MHzEnabled { get; set; }
        bool ReferenceFrequencySyncOutputEnabled { get; set; }
        ReferenceOscilatorTuningRange TuningRange { get; set; }
    }

    /// <summary>
    /// Sweep coupling: resolution and video bandwidths with their auto switches and ratios, filter
    /// types, sweep time, points and continuation, sweep type and optimization, a read-only current
    /// sweep count and FFT filter mode.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerSweepCoupling : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ResolutionBandwidth { get; set; }
        bool ResolutionBandwidthAuto { get; set; }
        double ResolutionBandwidthRatio { get; set; }
        /// <summary>
        /// Write-only: a MinMax value goes in but cannot be read back; the resulting ratio limits
        /// are read through ResolutionBandwidthRatioGetMin and ResolutionBandwidthRatioGetMax.
        /// </summary>
        MinMax ResolutionBandwidthRatioMinMax { set; }
        double ResolutionBandwidthRatioGetMin { get; }
        double ResolutionBandwidthRatioGetMax { get; }
        BandFiltType FilterType { get; set; }
        /// <summary>
        /// SweepTime is an Ivi.Driver.PrecisionTimeSpan while SweepDuration is a plain double, so
        /// comparing them needs a conversion.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan SweepTime { get; set; }
        bool SweepTimeAuto { get; set; }
        double SweepDuration { get; }
        SweepContMode SweepContinuation { get; set; }
        int SweepPoints { get; set; }
        SweepOptimization SweepOptimization { get; set; }
        SweepType SweepType { get; set; }
        int SweepCountCurrent { get; }
        double VideoBandwidth { get; set; }
        bool VideoBandwidthAuto { get; set; }
        double VideoBandwidthRatio { get; set; }
        VbwFiltType VideoFilterType { get; set; }
        FFTFilterMode FFTFilterMode { get; set; }
    }

    /// <summary>
    /// System-level settings: volume and mute, setup recovery, remote logging, secure user mode and
    /// preamplifier option. It also has a read-only front-end temperature, a SystemShutdown action
    /// and one Coupling child.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerSystem : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenSpectrumAnalyzerSystemCoupling Coupling { get; }
        double MaximumVolume { get; set; }
        void Mute();
        double SpeakerVolume { get; set; }
        bool ApplicationSetupRecovery { get; set; }
        bool RemoteLoggingEnabled { get; set; }
        void SystemShutdown();
        double FrontendTemperature { get; }
        SystemPreamplifierOption SystemPreamplifierOption { get; set; }
        bool SecureUserMode { get; set; }
    }

    /// <summary>
    /// Nine coupling switches (attenuation, bandwidth, center, demodulation, gain, limit, marker,
    /// preselector, span), all of the same CouplingState type.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerSystemCoupling : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        CouplingState Attenuation { get; set; }
        CouplingState Bandwidth { get; set; }
        CouplingState Center { get; set; }
        CouplingState Demodulation { get; set; }
        CouplingState Gain { get; set; }
        CouplingState CouplingLimit { get; set; }
        CouplingState CouplingMarker { get; set; }
        CouplingState Preselector { get; set; }
        CouplingState Span { get; set; }
    }

    /// <summary>
    /// One trace: enable, reset behavior, trace mode and detector settings, data retrieval, file
    /// storage and copying, with single DataExport, Math and IQ children.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool ResetBehavior { get; set; }
        TraceMode Type { get; set; }
        DetectorType DetectorType { get; set; }
        bool DetectorTypeAuto { get; set; }

        /// <summary>
        /// FetchY and FetchX take no time limit, while ReadY takes a maximumTime as
        /// Ivi.Driver.PrecisionTimeSpan; both FetchY and ReadY pick the y data by a
        /// TraceResultType.
        /// </summary>
        double[] FetchY(TraceResultType resultType);
        double[] FetchX();
        double[] ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime, TraceResultType resultType);
        /// <summary>
        /// Selects earlier data by an offset in sweep points and a number of sweeps, both ints.
        /// </summary>
        double[] ReadYPrevious(int offsetSweepPoint, int numberOfSweeps);
        void StoreTraceToFile(string filename);
        /// <summary>
        /// Destination comes first and source second; swapping the arguments copies in the other
        /// direction.
        /// </summary>
        void Copy(int destinationTrace, int sourceTrace);

        IPelteRenSpectrumAnalyzerTraceDataExport DataExport { get; }
        IPelteRenSpectrumAnalyzerTraceMath Math { get; }
        IPelteRenSpectrumAnalyzerTraceIQ IQ { get; }
    }

    public interface IPelteRenSpectrumAnalyzerTraceDataExport : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TraceExport ExportAll { get; set; }
        bool ExportHeader { get; set; }
    }

    /// <summary>
    /// I/Q data access. Fetch and Read return real and imaginary parts as two separate arrays
    /// through out parameters. Fetch is bounded by a sample offset and count, and Read by a maximum
    /// time.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTraceIQ : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Fetch(int offsetSamples, int numberOfSamples, out double[] realParts, out double[] imaginaryParts);
        void Read(Ivi.Driver.PrecisionTimeSpan maximumTime, out double[] realParts, out double[] imaginaryParts);
        /// <summary>
        /// ReadLargeMemory takes a time limit and a TraceFormat and returns an int, while
        /// ReadLargeMemoryBlock takes a buffer size and returns raw bytes rather than doubles.
        /// </summary>
        int ReadLargeMemory(Ivi.Driver.PrecisionTimeSpan maximumTime, TraceFormat dataOrder);
        byte[] ReadLargeMemoryBlock(int bufferSize);
    }

    /// <summary>
    /// Trace math: an enable switch, a position, a LinLog mode, and Subtract, which names the
    /// second trace by an int.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTraceMath : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Position { get; set; }
        LinLog Mode { get; set; }
        void Subtract(int trace2);
    }

    /// <summary>
    /// Trigger setup: source, delay, slope, dropout time, IQ and RF power levels and a read-only
    /// PositionInSample. It has single External, Video, IFPower and Time children and an Output
    /// collection.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTrigger : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerSource Source { get; set; }
        double Delay { get; set; }
        Polarity Slope { get; set; }
        double DropoutTime { get; set; }
        double IQPowerLevel { get; set; }
        double RFPowerLevel { get; set; }
        int PositionInSample { get; }

        IPelteRenSpectrumAnalyzerTriggerExternal External { get; }
        IPelteRenSpectrumAnalyzerTriggerVideo Video { get; }
        IPelteRenSpectrumAnalyzerTriggerIFPower IFPower { get; }
        IPelteRenSpectrumAnalyzerTriggerTime Time { get; }
        /// <summary>
        /// Output is the only child here reached through an RC; the other four are returned
        /// directly.
        /// </summary>
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerTriggerOutput> Output { get; }
    }

    /// <summary>
    /// External trigger: a level, one ExternalGate child, and Port and Trace collections.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTriggerExternal : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenSpectrumAnalyzerTriggerExternalGate ExternalGate { get; }
        double Level { get; set; }

        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerTriggerExternalPort> Port { get; }
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerTriggerExternalTrace> Trace { get; }
    }

    /// <summary>
    /// External gate settings: enable, delay, ExtGateTrigType mode, polarity, length and signal
    /// source.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTriggerExternalGate : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Delay { get; set; }
        ExtGateTrigType Mode { get; set; }
        Polarity Polarity { get; set; }
        double Length { get; set; }
        ExtGateSource SignalSource { get; set; }
    }

    public interface IPelteRenSpectrumAnalyzerTriggerExternalPort : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double LevelPort { get; set; }
    }

    /// <summary>
    /// Trace-based external trigger: a period length and comment, plus a Range collection, which
    /// puts Range three levels below the trigger root.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTriggerExternalTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PeriodLength { get; set; }
        string Comment { get; set; }

        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerTriggerExternalTraceRange> Range { get; }
    }

    /// <summary>
    /// One range with its own enable switch and start and stop values.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTriggerExternalTraceRange : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Start { get; set; }
        double Stop { get; set; }
    }

    /// <summary>
    /// IF power trigger: level, offset, hysteresis and coupling.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTriggerIFPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
        double Offset { get; set; }
        double Hysteresis { get; set; }
        TriggerIFPowerCoupling Coupling { get; set; }
    }

    /// <summary>
    /// One trigger output: direction, output type, level, pulse length and a GeneratePulse action.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerTriggerOutput : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerDirection Direction { get; set; }
        TriggerOutputType OutputType { get; set; }
        TriggerLevel Level { get; set; }
        double PulseLength { get; set; }
        void GeneratePulse();
    }

    public interface IPelteRenSpectrumAnalyzerTriggerTime : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TimeInterval { get; set; }
    }

    public interface IPelteRenSpectrumAnalyzerTriggerVideo : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
    }

    /// <summary>
    /// Root of the test receiver branch: a ReceiverMode action, a ReceiverMeasurementSequences
    /// setting, and single Configuration and Measurement children.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurement : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ReceiverMode();
        ReceiverMeasurementSequences ReceiverMeasurementSequences { get; set; }

        IPelteRenTestReceiverMeasurementConfiguration Configuration { get; }
        IPelteRenTestReceiverMeasurementMeasurement Measurement { get; }
    }

    /// <summary>
    /// Amplitude settings: power unit, minimum level, scaling type, and an RFInput child holding
    /// input selection and coupling.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementAmplitude : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PowerUnit PowerUnit { get; set; }
        double MinimumLevel { get; set; }
        AmplitudeScalingType ScalingType { get; set; }

        IPelteRenTestReceiverMeasurementAmplitudeRFInput RFInput { get; }
    }

    public interface IPelteRenTestReceiverMeasurementAmplitudeRFInput : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RFInput RFInput { get; set; }
        RFInputCoupling Coupling { get; set; }
    }

    public interface IPelteRenTestReceiverMeasurementAudioDemodulation : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled is an AnalogDemodulationState rather than a bool, so it holds whatever states
        /// that enum defines; squelch switch and level are separate members.
        /// </summary>
        AnalogDemodulationState Enabled { get; set; }
        bool SquelchEnabled { get; set; }
        double SquelchLevel { get; set; }
    }

    /// <summary>
    /// Receiver configuration: input impedance, continuous sweep switch, sweep count and read-only
    /// started sweep number. It also has nine single children and three collections: Marker,
    /// Spectrogram and Trace.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementConfiguration : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        InputImpedance InputImpedance { get; set; }
        bool SweepModeContinuous { get; set; }
        int NumberOfSweeps { get; set; }
        /// <summary>
        /// Despite its verb-like name this is a read-only int property, not a method.
        /// </summary>
        int QueryStartedSweepNumber { get; }

        IPelteRenTestReceiverMeasurementFrequency Frequency { get; }
        IPelteRenTestReceiverMeasurementAmplitude Amplitude { get; }
        IPelteRenTestReceiverMeasurementSelection Selection { get; }
        IPelteRenTestReceiverMeasurementFrequencyScan FrequencyScan { get; }
        IPelteRenTestReceiverMeasurementLevelAdjustment LevelAdjustment { get; }
        IPelteRenTestReceiverMeasurementLISN LISN { get; }
        IPelteRenTestReceiverMeasurementDisplay Display { get; }
        IPelteRenTestReceiverMeasurementAudioDemodulation AudioDemodulation { get; }
        IPelteRenTestReceiverMeasurementTrigger Trigger { get; }

        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementMarker> Marker { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementSpectrogram> Spectrogram { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementTrace> Trace { get; }
    }

    /// <summary>
    /// Receiver display: a Layout child, bargraph max hold, level range, measurement time, coupling
    /// and detector selection, and five collections for lines, limit lines and traces.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementDisplay : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenTestReceiverMeasurementDisplayLayout Layout { get; }
        bool BargraphMaxholdEnabled { get; set; }
        void BargraphMaxholdReset();
        /// <summary>
        /// Minimum and maximum bargraph levels are read-only, so the range cannot be set through
        /// these members.
        /// </summary>
        double BargraphLevelMinimum { get; }
        double BargraphLevelMaximum { get; }
        double BargraphMeasurementTime { get; set; }
        bool BargraphCoupling { get; set; }
        /// <summary>
        /// Takes an array of BargraphDetector values, so several detectors are passed in one call.
        /// </summary>
        void ConfigureBargraphDetectorSelection(BargraphDetector[] detector);

        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayTimeLines> TimeLines { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLines> Lines { get; }
        /// <summary>
        /// Its element type has the same Enabled and Position members as the TimeLines and Lines
        /// element types.
        /// </summary>
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementFrequencyLines> FrequencyLines { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLimitLines> LimitLines { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayTrace> Trace { get; }
    }

    /// <summary>
    /// Window layout: list, add, remove and replace windows, look up a window's index by name, and
    /// set the splitter position between two named windows.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementDisplayLayout : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.ObjectModel.ReadOnlyCollection<string> WindowList { get; }
        /// <summary>
        /// The assigned window name comes back through returnedWindowName, apart from the
        /// windowName passed in.
        /// </summary>
        void AddWindow(string windowName, LayoutDirection direction, ReceiverLayoutWindowType windowType, out string returnedWindowName);
        void RemoveWindow(string windowName);
        void ReplaceWindow(string windowName, ReceiverLayoutWindowType windowType);
        /// <summary>
        /// Maps a name to an int index; the WindowIndex collection goes the other way, exposing a
        /// read-only WindowName per entry.
        /// </summary>
        int QueryWindowIndex(string windowName);
        void ConfigureSplitterPosition(string window1, string window2, int position);

        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLayoutWindowIndex> WindowIndex { get; }
    }

    public interface IPelteRenTestReceiverMeasurementDisplayLayoutWindowIndex : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string WindowName { get; }
    }

    /// <summary>
    /// One limit line: name, domain, comment, assigned trace and unit, a Delete action, a
    /// write-only Copy, and Configuration and Check children.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementDisplayLimitLines : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string LimitName { get; set; }
        LimitLineDomain ControlDomain { get; set; }
        string Comment { get; set; }
        int AssignTrace { get; set; }
        void Delete();
        /// <summary>
        /// Write-only int: the value goes in but cannot be read back.
        /// </summary>
        int Copy { set; }
        LimitUnitReceiver Unit { get; set; }

        IPelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration Configuration { get; }
        IPelteRenTestReceiverMeasurementDisplayLimitLinesCheck Check { get; }
    }

    /// <summary>
    /// Limit check: enable switch, ClearResult, an int QueryResult property, and per-trace enables
    /// through the Trace collection.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementDisplayLimitLinesCheck : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void ClearResult();
        int QueryResult { get; }

        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace> Trace { get; }
    }

    public interface IPelteRenTestReceiverMeasurementDisplayLimitLinesCheckTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
    }

    /// <summary>
    /// Limit line shaping for x, lower and upper lines: scaling, margins, offsets, spacing,
    /// visibility and thresholds.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LimitLineScaling ScalingX { get; set; }
        LimitLineScaling ScalingLower { get; set; }
        LimitLineScaling ScalingUpper { get; set; }
        double MarginLower { get; set; }
        double MarginUpper { get; set; }
        double OffsetX { get; set; }
        double OffsetLower { get; set; }
        double OffsetUpper { get; set; }
        /// <summary>
        /// The three Shift members are write-only, unlike the readable Offset members, so a shift
        /// cannot be read back here.
        /// </summary>
        double ShiftX { set; }
        double ShiftLower { set; }
        double ShiftUpper { set; }
        LimitLineSpacing SpacingX { get; set; }
        LimitLineSpacing SpacingLower { get; set; }
        LimitLineSpacing SpacingUpper { get; set; }
        bool VisibilityLower { get; set; }
        bool VisibilityUpper { get; set; }
        double ThresholdLower { get; set; }
        double ThresholdUpper { get; set; }
    }

    /// <summary>
    /// Element type of the Display Lines collection: an enable switch and a position, the same
    /// shape as TimeLines.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementDisplayLines : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Position { get; set; }
    }

    public interface IPelteRenTestReceiverMeasurementDisplayTimeLines : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Position { get; set; }
    }

    public interface IPelteRenTestReceiverMeasurementDisplayTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        BargraphTraceMode BargraphTraceMode { get; set; }
    }

    /// <summary>
    /// Final measurement settings: Auto and Automatic, two separate bools, plus a time, a
    /// write-only file name and a read-only peak count. It also takes a V-network phase array and
    /// gives access to peak data.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementFinal : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Auto { get; set; }
        bool Automatic { get; set; }
        double Time { get; set; }
        string FileName { set; }
        int NumberOfPeaks { get; }

        void ConfigureVnetworkPhase(PrescanningLISNVNetworkPhase[] phases);
        /// <summary>
        /// Peak data comes either as a whole array here or one peak at a time through QueryPeakData
        /// on the Peak collection's elements.
        /// </summary>
        PeakData[] QueryPeakListData();

        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementFinalMeasurementPeak> Peak { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurementFinalTrace> Trace { get; }
    }

    /// <summary>
    /// One peak: frequency, level, detector, delta and trace are read-only; only Comment can be
    /// set.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementFinalMeasurementPeak : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; }
        double Level { get; }
        string Detector { get; }
        double Delta { get; }
        PeakListTrace PeakTrace { get; }
        string Comment { get; set; }
        PeakData QueryPeakData();
    }

    public interface IPelteRenTestReceiverMeasurementFinalTrace : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TraceDetectorSelection Detector { get; set; }
    }

    /// <summary>
    /// Receiver frequency settings: start, stop and receiver frequency, center step with its factor
    /// and link type, frequency mode, scan time, time domain mode, and a SignalTrack child.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementFrequency : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double StartFrequency { get; set; }
        double StopFrequency { get; set; }
        double ReceiverFrequency { get; set; }
        double FrequencyCenterStep { get; set; }
        int FrequencyCenterStepsizeFactor { get; set; }
        StepsizeLinkType FrequencyCenterStepsizeType { get; set; }
        FrequencyMode FrequencyMode { get; set; }
        double ScanTime { get; set; }
        TimeDomainMode TimeDomainMode { get; set; }

        IPelteRenTestReceiverMeasurementFrequencySignalTrack SignalTrack { get; }
    }

    /// <summary>
    /// Element type of the Display FrequencyLines collection: an enable switch and a position.
    /// </summary>
    public interface IPelteRenTestReceiverMeasurementFrequencyLines : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Position { get; set; }
    }
}
