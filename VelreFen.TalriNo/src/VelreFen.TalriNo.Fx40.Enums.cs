/*
 * Declares the enumerations of this namespace. The file holds only enum types, with no methods,
 * fields or shared state, so nothing here runs and no call order applies. A member without an
 * initializer takes 0 if it is first and one more than the member before it otherwise. Most values
 * are therefore positional and shift when members are inserted or reordered. Some enums set
 * explicit values, leave gaps, start at 1 or use -1, and that decides what default(T) and numeric
 * casts between enums produce.
 */
namespace VelreFen.TalriNo {
    
    
    /// <summary>
    /// Thirty-three members numbered by position, from slot at 0 to UpPTSEVMPeak at 32. ToString
    /// returns each name exactly as declared, so slot comes out in lower case and DwPTSRHO in mixed
    /// case. Inserting a member renumbers every member after it.
    /// </summary>
    public enum TDSResultType {
        
        slot,
        
        powerData,
        
        powerData1,
        
        powerData2,
        
        powerMidable,
        
        rho,
        
        macc,
        
        pcderror,
        
        frequencyError,
        
        chipRateError,
        
        trigerFrame,
        
        iqImbalance,
        
        iqOffset,
        
        active,
        
        symbolRate,
        
        channelNumber,
        
        spreadingFactor,
        
        channelPowerRel,
        
        channelPowerAbs,
        
        evmRMS,
        
        evmPeak,
        
        averRelCodeDomainErr,
        
        /// <summary>
        /// The DwPTS group holds values 22 to 26 and the UpPTS group 28 to 32, with SFrame at 27
        /// between them.
        /// </summary>
        DwPTSActive,
        
        DwPTSPower,
        
        DwPTSRHO,
        
        DwPTSEVMRMS,
        
        DwPTSEVMPeak,
        
        SFrame,
        
        UpPTSActive,
        
        UpPTSPower,
        
        UpPTSRHO,
        
        UpPTSEVMRMS,
        
        UpPTSEVMPeak,
    }
    
    /// <summary>
    /// Normal is 0, so default(TDSSideBandType) is Normal. VSADemodSband uses the same 0/1 layout
    /// with Inverse in place of Invert.
    /// </summary>
    public enum TDSSideBandType {
        
        Normal,
        
        Invert,
    }
    
    public enum TDSSyncToSlotMode {
        
        Code,
        
        Midamble,
    }
    
    public enum TDSTimeReference {
        
        Slot,
        
        DwPTS,
        
        UpPTS,
    }
    
    /// <summary>
    /// The only member, Taer, is 0, so the default value equals it. Any other integer cast to this
    /// type is unnamed, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum TearResult {
        
        Taer,
    }
    
    public enum TimingOffset {
        
        Predefined,
        
        Measured,
    }
    
    /// <summary>
    /// Three members valued 0 to 2, so an unset value reads as the first, Prior2012.
    /// </summary>
    public enum ToleranceLimit {
        
        Prior2012,
        
        Std2012,
        
        P11ac,
    }
    
    /// <summary>
    /// Three states rather than a bool: Off is 0, On is 1 and DiagramOff is 2. Mapping a 0/1 flag
    /// onto this type by cast can never reach DiagramOff.
    /// </summary>
    public enum TouchscreenDisplay {
        
        Off,
        
        On,
        
        DiagramOff,
    }
    
    public enum TraceDisplayedResult {
        
        PhaseNoise,
        
        AmplitudeNoise,
        
        PhaseAMNoise,
    }
    
    /// <summary>
    /// TraceExport and TraceImport have the same shape, with Single at 0 and All at 1. They are
    /// still distinct types, so passing one where the other is expected needs an explicit cast.
    /// </summary>
    public enum TraceExport {
        
        Single,
        
        All,
    }
    
    public enum TraceImport {
        
        Single,
        
        All,
    }
    
    /// <summary>
    /// Eight members valued 0 to 7. The first six match TraceModeWithBlank by value, from Write at
    /// 0 to Blank at 5, although the hold names differ in case (Maxhold here, MaxHold there).
    /// Wrhold at 6 and Density at 7 have no counterpart, so casting them to TraceModeWithBlank
    /// gives unnamed values.
    /// </summary>
    public enum TraceMode {
        
        Write,
        
        View,
        
        Average,
        
        Maxhold,
        
        Minhold,
        
        Blank,
        
        Wrhold,
        
        Density,
    }
    
    public enum TraceModeWithBlank {
        
        Write,
        
        View,
        
        Average,
        
        MaxHold,
        
        MinHold,
        
        Blank,
    }
    
    /// <summary>
    /// Trace1 to Trace6 are 0 to 5, so trace number n has value n - 1. Xgindicator follows at 6.
    /// </summary>
    public enum TraceResult {
        
        Trace1,
        
        Trace2,
        
        Trace3,
        
        Trace4,
        
        Trace5,
        
        Trace6,
        
        Xgindicator,
    }
    
    /// <summary>
    /// Trace1 to Trace6 again take 0 to 5, but value 6 is List here while it is Xgindicator in
    /// TraceResult. Spurious, Spectrogram and CrossCorrelationGain continue at 7, 8 and 9.
    /// </summary>
    public enum TraceResultType {
        
        Trace1,
        
        Trace2,
        
        Trace3,
        
        Trace4,
        
        Trace5,
        
        Trace6,
        
        List,
        
        Spurious,
        
        Spectrogram,
        
        CrossCorrelationGain,
    }
    
    public enum TrackingPilots {
        
        Standard,
        
        Detected,
    }
    
    /// <summary>
    /// This enum has no dBmV member, so from dBuV onward every value is one lower than its namesake
    /// in TransducerUnit. For example, dBuV is 2 here and 3 there, and dBpT is 7 here and 8 there,
    /// so a numeric cast between the two types picks the wrong unit.
    /// </summary>
    public enum TransducerSetUnit {
        
        dB,
        
        dBm,
        
        dBuV,
        
        dBuVM,
        
        dBuA,
        
        dBuAM,
        
        dBpW,
        
        dBpT,
    }
    
    /// <summary>
    /// Nine members valued 0 to 8. The names dBuVm and dBuAm differ in case from dBuVM and dBuAM in
    /// TransducerSetUnit, so a case-sensitive Enum.Parse of one type's name into the other fails
    /// for these two.
    /// </summary>
    public enum TransducerUnit {
        
        dB,
        
        dBm,
        
        dBmV,
        
        dBuV,
        
        dBuVm,
        
        dBuA,
        
        dBuAm,
        
        dBpW,
        
        dBpT,
    }
    
    /// <summary>
    /// All sits at 0, which puts every other member one above its namesake in
    /// TransientParameterChirpTiming. Begin is 1 here and 0 there, and Switching is 4 here and 3
    /// there.
    /// </summary>
    public enum TransienChirpResultTiming {
        
        All,
        
        Begin,
        
        Length,
        
        Rate,
        
        Switching,
    }
    
    /// <summary>
    /// All is 0 and HopBegin, DwellTime and SwitchingTime are 1 to 3. Each is one above Begin,
    /// Dwell and Switching in TransientParameterHopTiming.
    /// </summary>
    public enum TransienHopResultTiming {
        
        All,
        
        HopBegin,
        
        DwellTime,
        
        SwitchingTime,
    }
    
    /// <summary>
    /// The order differs from TransientParameterChirpPhase. RMS is 2 in both enums, but Average is
    /// 3 here and 0 there, so these values do not convert by cast.
    /// </summary>
    public enum TransienResultPhase {
        
        All,
        
        Peak,
        
        RMS,
        
        Average,
        
        Overshoot,
        
        Undershoot,
    }
    
    public enum TransienTrendXAxisResult {
        
        Begin,
    }
    
    /// <summary>
    /// Narrow is 0, so an unset value reads as Narrow.
    /// </summary>
    public enum TransientAnalysisMode {
        
        Narrow,
        
        Wide,
    }
    
    /// <summary>
    /// All is 0 and the 26 column members take 1 to 26, ending at PeakFrequencyNonLinearity.
    /// AverageFrequency (5) through PowerRipple (13) have the same values as their namesakes in
    /// TransientHopHeader. The settling members do not: FMSettlingPoint is 17 here and 16 there.
    /// </summary>
    public enum TransientChirpHeader {
        
        All,
        
        ChirpState,
        
        ChirpBegin,
        
        ChirpLength,
        
        ChirpRate,
        
        AverageFrequency,
        
        ChirpStateDeviation,
        
        MaximumFrequencyDeviation,
        
        RMSFrequencyDeviation,
        
        AverageFrequencyDeviation,
        
        AveragePower,
        
        MinimumPower,
        
        MaximumPower,
        
        PowerRipple,
        
        AveragePhaseDeviation,
        
        MaximumPhaseDeviation,
        
        RMSPhaseDeviation,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        FMSettledLength,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        PMSettledLength,
        
        Bandwidth,
        
        AverageFrequencyNonLinearity,
        
        RMSFrequencyNonLinearity,
        
        PeakFrequencyNonLinearity,
    }
    
    /// <summary>
    /// Selected is 0 and All is 1, the same as TransientStatisticType. In TransientQueryRange, All
    /// is 2 because Current comes in between.
    /// </summary>
    public enum TransientColumns {
        
        Selected,
        
        All,
    }
    
    /// <summary>
    /// Twenty-four members valued 0 to 23. The first twelve, AverageFrequency through
    /// PMSettlingTime, match TransientParameterHopFrequency by value.
    /// </summary>
    public enum TransientDistributionXAxis {
        
        AverageFrequency,
        
        HopStateDeviation,
        
        PeakDeviation,
        
        RMSDeviation,
        
        AverageDeviation,
        
        RelativeFrequency,
        
        FMSettlingLength,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        PMSettlingLength,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        AveragePower,
        
        MaximumPower,
        
        MinimumPower,
        
        PowerRipple,
        
        PhaseDeviationAverage,
        
        PhaseDeviationPeak,
        
        PhaseDeviaitonRMS,
        
        HopBegin,
        
        DwellTime,
        
        SwitchingTime,
        
        StateFrequency,
        
        StateIndex,
    }
    
    public enum TransientEvaluationBasis {
        
        Full,
        
        Region,
        
        Hop,
        
        Chirp,
    }
    
    /// <summary>
    /// Seven members valued 0 to 6 in declaration order, which is not alphabetical. Hamming is 5,
    /// placed after Rectangular at 4.
    /// </summary>
    public enum TransientFFTWindow {
        
        Blackharris,
        
        Flattop,
        
        Gaussian,
        
        Hanning,
        
        Rectangular,
        
        Hamming,
        
        Chebyshev,
    }
    
    /// <summary>
    /// None is 0 and the filter members follow at 1 to 5 by position. The digits in each name are
    /// not its value: LP25 is 5.
    /// </summary>
    public enum TransientFMVideoBandwidth {
        
        None,
        
        LP01,
        
        LP1,
        
        LP5,
        
        LP10,
        
        LP25,
    }
    
    /// <summary>
    /// Numbering starts at 1, so each value equals the trace number in its name. That is one above
    /// the same trace in TraceResult. There is no zero member, so default(T) is an unnamed 0.
    /// </summary>
    public enum TransientFrequencyDeviationTrace {
        
        Trace1 = 1,
        
        Trace2 = 2,
        
        Trace3 = 3,
        
        Trace4 = 4,
        
        Trace5 = 5,
        
        Trace6 = 6,
    }
    
    /// <summary>
    /// Hz is 0 through GHz at 3, in ascending order of unit size.
    /// </summary>
    public enum TransientFrequencyScaling {
        
        Hz,
        
        kHz,
        
        MHz,
        
        GHz,
    }
    
    /// <summary>
    /// All is 0 and the 24 column members take 1 to 24, ending at PhaseDeviationAverage.
    /// </summary>
    public enum TransientHopHeader {
        
        All,
        
        HopState,
        
        HopBegin,
        
        HopDwell,
        
        SwitchingTime,
        
        AverageFrequency,
        
        HopStateDeviation,
        
        MaximumFrequencyDeviation,
        
        RMSFrequencyDeviation,
        
        AverageFrequencyDeviation,
        
        AveragePower,
        
        MinimumPower,
        
        MaximumPower,
        
        PowerRipple,
        
        StateFrequency,
        
        RelativeFrequency,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        FMSettlingLength,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        PMSettlingLength,
        
        PhaseDeviationPeak,
        
        PhaseDeviationRMS,
        
        PhaseDeviationAverage,
    }
    
    /// <summary>
    /// This enum shares values 0, 1, 3, 4 and 5 with TransientResultFrequency. The two differ at 2
    /// (HopStateDeviation here, ChirpRateDeviation there) and at 6 (RelativeFrequency here,
    /// Bandwidth there).
    /// </summary>
    public enum TransientHopResultFrequency {
        
        All,
        
        AverageFrequencyDeviation,
        
        HopStateDeviation,
        
        AverageFrequency,
        
        PeakFrequencyDeviation,
        
        FrequencyDeviationRMS,
        
        RelativeFrequency,
    }
    
    /// <summary>
    /// Every member has an explicit value. Reordering the declarations therefore changes no value.
    /// The values are not contiguous: 1, 4, 15, 22, 81 and 97, then 106 to 114. No member is 0, so
    /// default(T) is unnamed. MarkerTable = 1 also appears in V5GTFLayoutType.
    /// </summary>
    public enum TransientLayoutType {
        
        MarkerTable = 1,
        
        Spectrogram = 4,
        
        ParameterTrend = 15,
        
        ResultTable = 22,
        
        ParameterDistribution = 81,
        
        StatisticsTable = 97,
        
        RFPowerTimeDomain = 106,
        
        FMTimeDomain = 107,
        
        FrequencyDeviationTimeDomain = 108,
        
        PMTimeDomain = 109,
        
        PMTimeDomainWrapped = 110,
        
        RFSpectrum = 111,
        
        ChirpRateTimeDomain = 112,
        
        PhaseDeviationTimeDomain = 113,
        
        IQTimeDomain = 114,
    }
    
    /// <summary>
    /// None is 0, so an unset value means neither Hop nor Chirp.
    /// </summary>
    public enum TransientModel {
        
        None,
        
        Hop,
        
        Chirp,
    }
    
    /// <summary>
    /// Seventeen members valued 0 to 16. The first fifteen, AverageFrequency through
    /// PMSettlingTime, match TransientParameterTrendAxis by value. After that the two diverge:
    /// Overshoot is 15 and Undershoot is 16 here, where TrendAxis has HopStateDeviation and
    /// RelativeFrequency.
    /// </summary>
    public enum TransientParameterChirpFrequency {
        
        AverageFrequency,
        
        ChirpStateDeviation,
        
        PeakDeviation,
        
        RMSDeviation,
        
        AverageDeviation,
        
        AverageFrequencyIntegratedNonLinearity,
        
        PeakFrequencyIntegratedNonLinearity,
        
        RSMFrequencyIntegratedNonLinearity,
        
        Bandwidth,
        
        FMSettlingLength,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        PMSettlingLength,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        Overshoot,
        
        Undershoot,
    }
    
    public enum TransientParameterChirpPhase {
        
        Average,
        
        Maximum,
        
        RMS,
        
        Overshoot,
        
        Undershoot,
    }
    
    /// <summary>
    /// Average, Maximum, Minimum and Ripple are 0 to 3. TransientParameterChirpPowerAxis and both
    /// hop power enums use the same values, so casting among these four keeps the meaning.
    /// </summary>
    public enum TransientParameterChirpPower {
        
        Average,
        
        Maximum,
        
        Minimum,
        
        Ripple,
    }
    
    public enum TransientParameterChirpPowerAxis {
        
        Average,
        
        Maximum,
        
        Minimum,
        
        Ripple,
    }
    
    /// <summary>
    /// The only member, Index, is 0.
    /// </summary>
    public enum TransientParameterChirpState {
        
        Index,
    }
    
    public enum TransientParameterChirpTiming {
        
        Begin,
        
        Length,
        
        Rate,
        
        Switching,
    }
    
    /// <summary>
    /// Numbering starts at 1, so Length, Point and Time are 1, 2 and 3. Those are the same numbers
    /// as in TransientResultFMSettling, where All takes 0. default(T) is an unnamed 0.
    /// </summary>
    public enum TransientParameterFMSettling {
        
        Length = 1,
        
        Point = 2,
        
        Time = 3,
    }
    
    /// <summary>
    /// Twelve members valued 0 to 11, matching the first twelve of TransientDistributionXAxis.
    /// </summary>
    public enum TransientParameterHopFrequency {
        
        AverageFrequency,
        
        HopStateDeviation,
        
        PeakDeviation,
        
        RMSDeviation,
        
        AverageDeviation,
        
        RelativeFrequency,
        
        FMSettlingLength,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        PMSettlingLength,
        
        PMSettlingPoint,
        
        PMSettlingTime,
    }
    
    /// <summary>
    /// Average, Maximum and RMS are 0 to 2, the same as the first three members of
    /// TransientParameterChirpPhase.
    /// </summary>
    public enum TransientParameterHopPhase {
        
        Average,
        
        Maximum,
        
        RMS,
    }
    
    public enum TransientParameterHopPower {
        
        Average,
        
        Maximum,
        
        Minimum,
        
        Ripple,
    }
    
    public enum TransientParameterHopPowerAxis {
        
        Average,
        
        Maximum,
        
        Minimum,
        
        Ripple,
    }
    
    public enum TransientParameterHopState {
        
        StateFrequency,
    }
    
    /// <summary>
    /// StateFrequency is 0 here, as it is in the single-member TransientParameterHopState.
    /// </summary>
    public enum TransientParameterHopStateResultDisplay {
        
        StateFrequency,
        
        StateIndex,
    }
    
    public enum TransientParameterHopTiming {
        
        Begin,
        
        Dwell,
        
        Switching,
    }
    
    /// <summary>
    /// Like TransientParameterFMSettling, this starts at 1, so Length, Point and Time are 1 to 3
    /// and equal their values in TransientResultPMSettling.
    /// </summary>
    public enum TransientParameterPMSettling {
        
        Length = 1,
        
        Point = 2,
        
        Time = 3,
    }
    
    /// <summary>
    /// Thirty-one members valued 0 to 30. Chirp frequency members come first (0 to 14), then hop,
    /// power and phase members (15 to 23), then state and timing members (24 to 30).
    /// </summary>
    public enum TransientParameterTrendAxis {
        
        AverageFrequency,
        
        ChirpStateDeviation,
        
        PeakDeviation,
        
        RMSDeviation,
        
        AverageDeviation,
        
        AverageFrequencyIntegratedNonLinearity,
        
        PeakFrequencyIntegratedNonLinearity,
        
        RSMFrequencyIntegratedNonLinearity,
        
        Bandwidth,
        
        FMSettlingLength,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        PMSettlingLength,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        HopStateDeviation,
        
        RelativeFrequency,
        
        AveragePower,
        
        MaximumPower,
        
        MinimumPower,
        
        PowerRipple,
        
        PhaseDeviationAverage,
        
        PhaseDeviationPeak,
        
        PhaseDeviationRMS,
        
        StateIndex,
        
        StateFrequency,
        
        ChirpHopBegin,
        
        ChirpLength,
        
        ChirpRate,
        
        DwellTime,
        
        SwitchingTime,
    }
    
    public enum TransientParameterYAxis {
        
        Count,
        
        Occurance,
    }
    
    public enum TransientQueryRange {
        
        Selected,
        
        Current,
        
        All,
    }
    
    /// <summary>
    /// Edge is 0, so an unset reference reads as Edge.
    /// </summary>
    public enum TransientReference {
        
        Edge,
        
        Center,
        
        FMSettling,
        
        PMSettling,
    }
    
    public enum TransientResultFMSettling {
        
        All,
        
        Length,
        
        Point,
        
        Time,
    }
    
    public enum TransientResultFrequency {
        
        All,
        
        AverageFrequencyDeviation,
        
        ChirpRateDeviation,
        
        AverageFrequency,
        
        PeakFrequencyDeviation,
        
        FrequencyDeviationRMS,
        
        Bandwidth,
        
        Overshoot,
        
        Undershoot,
    }
    
    public enum TransientResultPMSettling {
        
        All,
        
        Length,
        
        Point,
        
        Time,
    }
    
    /// <summary>
    /// Deg is 0 and Rad is 1, the same layout as UnitAngle.
    /// </summary>
    public enum TransientResultPhaseScaling {
        
        Deg,
        
        Rad,
    }
    
    /// <summary>
    /// Ordered from smallest to largest unit, ns at 0 to s at 3. TransientResultTimeScaling uses
    /// the reverse order, so casting ns from here yields ns there only by accident of nothing.
    /// Concretely, ns is 0 here and 3 there, and a numeric cast between the two flips the unit.
    /// </summary>
    public enum TransientResultScaling {
        
        ns,
        
        us,
        
        ms,
        
        s,
    }
    
    /// <summary>
    /// s is 0 and ns is 3, the reverse of TransientResultScaling.
    /// </summary>
    public enum TransientResultTimeScaling {
        
        s,
        
        ms,
        
        us,
        
        ns,
    }
    
    /// <summary>
    /// Same layout as TransientFrequencyDeviationTrace: Trace1 to Trace6 are 1 to 6, and there is
    /// no zero member.
    /// </summary>
    public enum TransientSettlingTimeTrace {
        
        Trace1 = 1,
        
        Trace2 = 2,
        
        Trace3 = 3,
        
        Trace4 = 4,
        
        Trace5 = 5,
        
        Trace6 = 6,
    }
    
    /// <summary>
    /// Six detector members valued 0 to 5, with Sum at 0.
    /// </summary>
    public enum TransientSpectogramDetector {
        
        Sum,
        
        Average,
        
        RMS,
        
        Maximum,
        
        Minimum,
        
        Sample,
    }
    
    public enum TransientStatisticType {
        
        Selected,
        
        All,
    }
    
    public enum TransientTraceEvaluation {
        
        I,
        
        Q,
    }
    
    /// <summary>
    /// Auto is 0 and Off is 2, so an unset value reads as Auto, not Off.
    /// </summary>
    public enum TransientTraceLongCaptureBuffer {
        
        Auto,
        
        On,
        
        Off,
    }
    
    /// <summary>
    /// Twenty-three members valued 0 to 22, starting with ChirpStateDeviation. AverageFrequency is
    /// 1 here but 0 in TransientTrendHopXAxis. The member FMsettlingpoint keeps this casing, so its
    /// ToString text differs from FMSettlingPoint in the other enums.
    /// </summary>
    public enum TransientTrendChirpXAxis {
        
        ChirpStateDeviation,
        
        AverageFrequency,
        
        MaximumFrequencyDeviation,
        
        RMSFrequencyDeviation,
        
        AverageFrequencyDeviation,
        
        FMsettlingpoint,
        
        FMSettlingTime,
        
        FMSettledLength,
        
        Bandwidth,
        
        AverageFrequencyNonLinearity,
        
        RMSFrequencyNonLinearity,
        
        PeakFrequencyNonLinearity,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        PMSettledLength,
        
        ChirpBegin,
        
        ChirpLength,
        
        ChirpRate,
        
        AveragePower,
        
        MinimumPower,
        
        MaximumPower,
        
        PowerRipple,
        
        StateIndex,
    }
    
    /// <summary>
    /// Twenty-four members valued 0 to 23. The power members come in the order Minimum (15),
    /// Maximum (16), Average (17), unlike the chirp trend axis, which uses Average, Minimum,
    /// Maximum.
    /// </summary>
    public enum TransientTrendHopXAxis {
        
        AverageFrequency,
        
        RelativeFrequency,
        
        HopStateDeviation,
        
        MaximumFrequencyDeviation,
        
        RMSFrequencyDeviation,
        
        AverageFrequencyDeviation,
        
        FMSettlingPoint,
        
        FMSettlingTime,
        
        FMSettledLength,
        
        AveragePhaseDeviation,
        
        MaximumPhaseDeviation,
        
        RMSPhaseDeviation,
        
        PMSettlingPoint,
        
        PMSettlingTime,
        
        PMSettledLength,
        
        MinimumPower,
        
        MaximumPower,
        
        AveragePower,
        
        PowerRipple,
        
        HopIndex,
        
        StateFrequency,
        
        HopBegin,
        
        HopDwellTime,
        
        SwitchingTime,
    }
    
    /// <summary>
    /// Eight members valued 0 to 7. External (1) and IFPower (2) share values with TriggerSource,
    /// but RFPower is 4 here and 5 there.
    /// </summary>
    public enum TrigMode {
        
        FreeRun,
        
        External,
        
        IFPower,
        
        PowerSenson,
        
        RFPower,
        
        FallingEdge,
        
        RisingEdge,
        
        TriggerUnit,
    }
    
    public enum TriggerDirection {
        
        Input,
        
        Output,
    }
    
    /// <summary>
    /// DC_50_Ohm is 0, so an unset coupling reads as DC_50_Ohm.
    /// </summary>
    public enum TriggerIFPowerCoupling {
        
        DC_50_Ohm,
        
        DC_1_M_Ohm,
        
        AC,
    }
    
    public enum TriggerLevel {
        
        High,
        
        Low,
    }

    public enum TriggerOutputType
    {

        Device,

        Tarmed,

        UserDefined,
        
    }
    
    /// <summary>
    /// Port1 to Port3 are 1 to 3, so each value equals its port number. default(T) is an unnamed 0.
    /// </summary>
    public enum TriggerPort {
        
        Port1 = 1,
        
        Port2 = 2,
        
        Port3 = 3,
    }
    
    /// <summary>
    /// Twenty-two members valued 0 to 21, with Immediate at 0 as the default. The digits in the
    /// names are not the values: External2 is 9, External4 is 20 and GP0 is 12.
    /// </summary>
    public enum TriggerSource {
        
        Immediate,
        
        External,
        
        IFPower,
        
        Video,
        
        Time,
        
        RFPower,
        
        ExternalPowerSensor,
        
        TimeDomain,
        
        BasebandPower,
        
        External2,
        
        External3,
        
        IQPower,
        
        GP0,
        
        GP1,
        
        GP2,
        
        GP3,
        
        GP4,
        
        GP5,
        
        TUnit,
        
        Mask,
        
        External4,
        
        Frequency,
    }
    
    public enum TuningRange {
        
        Small,
        
        Wide,
    }
    
    /// <summary>
    /// Twenty-two members valued 0 to 21 in declaration order.
    /// </summary>
    public enum UEFeed {
        
        CodeDomainPower,
        
        CodeDomainPowerRatio,
        
        CodeDomainPowerOverview,
        
        CodeDomainErrorPower,
        
        Summary,
        
        ChannelAssignmentTable,
        
        PeakCodeDomainError,
        
        Macc,
        
        PowerVsSlotAbs,
        
        PowerVsSlotRel,
        
        BitStream,
        
        PowerVsSymbol,
        
        SymbolConstellation,
        
        ErrorVectorMagnitude,
        
        FrequencyErrorVsSlot,
        
        PhaseDiscontinuityVsSlot,
        
        SymbolMagnitudeError,
        
        SymbolPhaseError,
        
        CompositeConstellation,
        
        VectorErrorData,
        
        MagnitudeErrorData,
        
        PhaseErrorData,
    }
    
    public enum UEMeasurement {
        
        Power,
        
        AdjChanPower,
        
        EmissionSpectrum,
        
        OccupiedBandwidth,
        
        WCDPower,
        
        CCDF,
    }
    
    public enum UEScramblingType {
        
        Long,
        
        Short,
    }
    
    public enum UnitAngle {
        
        Degree,
        
        Radian,
    }
    
    /// <summary>
    /// DB = 8 and PCT = 13 equal Units.dB and Units.pct. A cast to Units therefore lands on the
    /// same unit; for example, (Units)UnitDbPct.PCT is Units.pct. No member is 0, and casting an
    /// unset 0 to Units gives dBm.
    /// </summary>
    public enum UnitDbPct {
        
        DB = 8,
        
        PCT = 13,
    }
    
    /// <summary>
    /// Hz = 12 and PCT = 13 equal Units.Hz and Units.pct, so a cast to Units keeps the unit.
    /// </summary>
    public enum UnitHzPct {
        
        Hz = 12,
        
        PCT = 13,
    }
    
    /// <summary>
    /// Same values as UnitDbPct under different member casing, so dB casts to Units.dB and Pct to
    /// Units.pct.
    /// </summary>
    public enum UnitRelative {
        
        dB = 8,
        
        Pct = 13,
    }
    
    /// <summary>
    /// dBm through Unitless take 0 to 14 by position. For example, dB counts to 8, Hz to 12 and pct
    /// to 13, which the explicit values in UnitDbPct, UnitHzPct and UnitRelative rely on. Inserting
    /// a member before Unitless would shift those and break the casts.
    /// </summary>
    public enum Units {
        
        dBm,
        
        dBpW,
        
        W,
        
        dBuV,
        
        dBmV,
        
        V,
        
        dBuA,
        
        A,
        
        dB,
        
        deg,
        
        rad,
        
        s,
        
        Hz,
        
        pct,
        
        Unitless,
        
        /// <summary>
        /// Explicit numbering resumes at 16, so 15 has no member and (Units)15 is unnamed. Every
        /// later member carries its own value, up to V_Sqrt_Hz at 36.
        /// </summary>
        dBmV_MHz = 16,
        
        dBuV_MHz = 17,
        
        dBuA_MHz = 18,
        
        dBmV_M = 19,
        
        dBuA_M = 20,
        
        dBmV_MMHz = 21,
        
        dBuA_MMHz = 22,
        
        dbuV_M = 23,
        
        dBpW_MHz = 24,
        
        dB_Hz = 25,
        
        dBc = 26,
        
        dBc_Hz = 27,
        
        dBm_Hz = 28,
        
        dBuV_Hz = 29,
        
        nV = 30,
        
        dBV = 31,
        
        dBV_Hz = 32,
        
        Hz_Sqrt_Hz = 33,
        
        Inv_Sqrt_Hz = 34,
        
        mA = 35,
        
        V_Sqrt_Hz = 36,
    }
    
    /// <summary>
    /// Up is 0 and Down is 1, the same as UserCorrBBFreqRespMove.
    /// </summary>
    public enum UpDown {
        
        Up,
        
        Down,
    }
    
    public enum UserCorrBBFreqRespMove {
        
        Up,
        
        Down,
    }
    
    public enum UserCorrectionApplyTo {
        
        Channel,
        
        All,
    }
    
    public enum V5GTFCaptureMode {
        
        Auto,
        
        Single,
    }
    
    /// <summary>
    /// Seven members valued 0 to 6, with SynchronizationSignal as the default.
    /// </summary>
    public enum V5GTFChannelOrSignal {
        
        SynchronizationSignal,
        
        xPDSCH,
        
        xPDCCH,
        
        xPBCH,
        
        ePBCH,
        
        CSI_RS,
        
        PCRS,
    }
    
    public enum V5GTFControlChannelPrecoding {
        
        None,
        
        TransmitDiversity,
    }
    
    public enum V5GTFControlSequenceGeneration {
        
        CellID,
        
        Manual,
    }
    
    /// <summary>
    /// Unused, Data and xRACH are 0 to 2, as in V5GTFULAllocations. ePBCH at 3 and Sync at 4 exist
    /// only here.
    /// </summary>
    public enum V5GTFDLAllocations {
        
        Unused,
        
        Data,
        
        xRACH,
        
        ePBCH,
        
        Sync,
    }
    
    /// <summary>
    /// Off is 0 and On is 1, followed by None at 2 and All at 3.
    /// </summary>
    public enum V5GTFExtendedEnabled {
        
        Off,
        
        On,
        
        None,
        
        All,
    }
    
    /// <summary>
    /// All values are explicit and non-contiguous, from 1 to 85. CaptureBuffer = 46 matches
    /// VSALayoutType.CaptureBuffer, and MarkerTable = 1 matches TransientLayoutType. default(T) is
    /// an unnamed 0.
    /// </summary>
    public enum V5GTFLayoutType {
        
        MarkerTable = 1,
        
        ResultSummary = 3,
        
        GroupDelay = 27,
        
        CaptureBuffer = 46,
        
        Constellation = 55,
        
        EVMvsCarrier = 57,
        
        EVMvsSymbol = 58,
        
        AllocationSummary = 65,
        
        ChannelFlatness = 68,
        
        PowerSpectrum = 74,
        
        AllocationIDvsSymbolXCarrier = 83,
        
        EVMvsSymbolXCarrier = 84,
        
        PowervsSymbolXCarrier = 85,
    }
    
    public enum V5GTFLinkDirection {
        
        Downlink,
        
        Uplink,
    }
    
    public enum V5GTFOptionalRefSignals {
        
        None,
        
        CSIRefSignal,
    }
    
    public enum V5GTFRefSignalPrecoding {
        
        None,
        
        TransmitDiversity,
    }
    
    /// <summary>
    /// CellID is 0 and Manual is 1, the same as V5GTFControlSequenceGeneration and
    /// V5GTFSequenceGenerationPCRS.
    /// </summary>
    public enum V5GTFSequenceGeneration {
        
        CellID,
        
        Manual,
    }
    
    public enum V5GTFSequenceGenerationPCRS {
        
        CellID,
        
        Manual,
    }
    
    /// <summary>
    /// QPSK is 0 through QAM256 at 3. The digits in the names are not the values: QAM64 is 2.
    /// </summary>
    public enum V5GTFSubframeModulation {
        
        QPSK,
        
        QAM16,
        
        QAM64,
        
        QAM256,
    }
    
    public enum V5GTFSubframePCRSTransmission {
        
        Single,
        
        Dual,
    }
    
    /// <summary>
    /// A is 0 and B is 1.
    /// </summary>
    public enum V5GTFSubframeType {
        
        A,
        
        B,
    }
    
    public enum V5GTFULAllocations {
        
        Unused,
        
        Data,
        
        xRACH,
    }
    
    /// <summary>
    /// C = 2 and D = 3 continue the numbering after A and B of V5GTFSubframeType. No member is 0 or
    /// 1, so default(T) and values cast from V5GTFSubframeType are unnamed.
    /// </summary>
    public enum V5GTFULSubframeType {
        
        C = 2,
        
        D = 3,
    }
    
    public enum V5GTFXAxisUnits {
        
        Carriers,
        
        Hz,
    }
    
    public enum V5GTFYAxisAutoScaling {
        
        All,
        
        Default,
        
        Once,
    }
    
    public enum V5GTFxPDSCHPrecoding {
        
        None,
        
        SpacialMultiplexing,
        
        TransmitDiversity,
    }
    
    /// <summary>
    /// Ten members valued 0 to 9 by position. AP8 is 0, not 8, and the paired ports start at 4 with
    /// AP8And9.
    /// </summary>
    public enum V5GTFxPDSCHSubframeAntennaPort {
        
        AP8,
        
        AP9,
        
        AP10,
        
        AP11,
        
        AP8And9,
        
        AP10And11,
        
        AP8And12,
        
        AP9And13,
        
        AP10And14,
        
        AP11And15,
    }
    
    /// <summary>
    /// AP60 is 0, AP61 is 1 and AP60And61 is 2.
    /// </summary>
    public enum V5GTFxPDSCHSubframePCRSAntennaPort {
        
        AP60,
        
        AP61,
        
        AP60And61,
    }
    
    /// <summary>
    /// NonInterleaved is 0, RB_2 is 2 and RB_4 is 4. Values 1 and 3 have no member.
    /// </summary>
    public enum VRBtoPRBInterleaver {
        
        NonInterleaved,
        
        RB_2 = 2,
        
        RB_4 = 4,
    }
    
    public enum VSABurstMode {
        
        Measure,
        
        Burst,
    }
    
    public enum VSACaptureOversampling {
        
        SymbolPoints,
        
        AllPoints,
    }
    
    public enum VSAConfDisplayUnitType {
        
        Second,
        
        Symbol,
    }
    
    public enum VSADemodSband {
        
        Normal,
        
        Inverse,
    }
    
    public enum VSAEqualizerFormat {
        
        Vae,
        
        Fres,
    }
    
    /// <summary>
    /// Normal is 0 through Averaging at 4.
    /// </summary>
    public enum VSAEqualizerMode {
        
        Normal,
        
        Tracking,
        
        Freeze,
        
        User,
        
        Averaging,
    }
    
    public enum VSAExportDataMode {
        
        Raw,
        
        Trace,
    }
    
    public enum VSAExportDataRawMode {
        
        ASCII,
        
        Waveform,
        
        Binary,
    }
    
    /// <summary>
    /// The only values are 1, 3 and 5, so default(T) and any other integer are unnamed.
    /// </summary>
    public enum VSAFactoryDefaults {
        
        Standard = 1,
        
        Pattern = 3,
        
        StandardsAndPatterns = 5,
    }
    
    public enum VSAFineSynchronisationMode {
        
        KnownData,
        
        Pattern,
        
        DetectedData,
    }
    
    /// <summary>
    /// The order differs from VSAModulationFormat. PSK is 1 in both, but QPSK is 3 here and 0
    /// there, and MSK is 0 here and 2 there.
    /// </summary>
    public enum VSAFrameFormat {
        
        MSK,
        
        PSK,
        
        QAM,
        
        QPSK,
        
        FSK,
        
        ASK,
        
        APSK,
        
        UQAM,
    }
    
    public enum VSAFrameMode {
        
        Default,
        
        User,
    }
    
    public enum VSAFrameModulation {
        
        Data,
        
        Pattern,
        
        Auto,
    }
    
    public enum VSAFramePSKFormat {
        
        Normal,
        
        Differential,
    }
    
    /// <summary>
    /// All is 0 and the twelve individual results take 1 to 12, ending at FSKDeviationError.
    /// </summary>
    public enum VSAIndividualResults {
        
        All,
        
        RMSEVM,
        
        PeakEVM,
        
        RMSPhaseError,
        
        PeakPhaseError,
        
        RMSMagnitudeError,
        
        PeakMagnitudeError,
        
        CarrierFrequencyError,
        
        RHO,
        
        IQOffset,
        
        RMSFrequencyError,
        
        PeakFrequencyError,
        
        FSKDeviationError,
    }
    
    public enum VSAKnownDataPRBSSource {
        
        File,
        
        PRBS,
    }
    
    /// <summary>
    /// CaptureBuffer through Symbols are explicit and contiguous from 46 to 53, and MultiSource
    /// jumps to 106.
    /// </summary>
    public enum VSALayoutType {
        
        CaptureBuffer = 46,
        
        MeasRef = 47,
        
        Reference = 48,
        
        Equalizer = 49,
        
        EVM = 50,
        
        ModulationAccuracy = 51,
        
        ModulationErrors = 52,
        
        Symbols = 53,
        
        MultiSource = 106,
    }
    
    /// <summary>
    /// None is -1 and Pass is 0. default(VSALimitCheck) and a zero-filled field therefore read as
    /// Pass, not None.
    /// </summary>
    public enum VSALimitCheck {
        
        None = -1,
        
        Pass = 0,
        
        Fail = 1,
        
        Margin = 2,
    }
    
    /// <summary>
    /// Eleven members valued 0 to 10. RRC is 1 here but 2 in VSATXFilterType, and User is 10 here
    /// but 17 there.
    /// </summary>
    public enum VSAMFilterType {
        
        None,
        
        RRC,
        
        EDGENSR,
        
        EDGEHSRNarrow,
        
        EDGEHSRWide,
        
        Gauss,
        
        LowISI,
        
        LowPassNarrow,
        
        LowPassWide,
        
        Rectangular,
        
        User,
    }
    
    public enum VSAMarkerSearch {
        
        RealTrace,
        
        ImagTrace,
    }
    
    public enum VSAModulMSKFormat {
        
        MSK,
        
        DMSK,
    }
    
    public enum VSAModulPSKFormat {
        
        PSK8,
        
        D8PSK,
        
        N3PI8_8PSKEDGE,
        
        PI8D8PSK,
        
        NPI2,
        
        DPI2,
        
        MNPI2,
    }
    
    public enum VSAModulQAMFormat {
        
        QAM,
        
        DQAM,
        
        PI416QAM,
        
        PI432QAM,
    }
    
    public enum VSAModulQPSKFormat {
        
        QPSK,
        
        DQPSK,
        
        OQPSK,
        
        PI4DQPSK,
        
        PI4QPSK,
        
        N3PI4QPSK,
        
        ShapedOffset,
    }
    
    public enum VSAModulationEVMCalc {
        
        MaxRefPower,
        
        MeanRefPower,
        
        MeanConstellationPower,
        
        MaxConstellationPower,
    }
    
    /// <summary>
    /// Nine members valued 0 to 8. This enum has VSB and UserQAM, while VSAFrameFormat has UQAM.
    /// </summary>
    public enum VSAModulationFormat {
        
        QPSK,
        
        PSK,
        
        MSK,
        
        QAM,
        
        FSK,
        
        VSB,
        
        UserQAM,
        
        ASK,
        
        APSK,
    }
    
    public enum VSAModulationOptimization {
        
        RMSMin,
        
        EVMMin,
    }
    
    public enum VSAReference {
        
        Capture,
        
        Burst,
        
        Pattern,
    }
    
    /// <summary>
    /// Ten members valued 0 to 9, with MeasuredSignal as the default.
    /// </summary>
    public enum VSAResult {
        
        MeasuredSignal,
        
        ReferenceSignal,
        
        ModulationErrors,
        
        ErrorVector,
        
        EqualizerImpulseResponse,
        
        EqualizerFrequencyResponse,
        
        EqualizerChannelFrequencyResponseGroupDelay,
        
        SymbolTable,
        
        CaptureBuffer,
        
        ModulationAccuracy,
    }
    
    public enum VSAResultAlignment {
        
        Left,
        
        Center,
        
        Right,
    }
    
    /// <summary>
    /// MagnitudeAbsolute through EyeDiagramImagQ take 0 to 9 by position.
    /// </summary>
    public enum VSAResultFormat {
        
        MagnitudeAbsolute,
        
        PhaseWrap,
        
        PhaseUnwrap,
        
        RealImag,
        
        FrequencyAbsolute,
        
        VectorIQ,
        
        ConstellationIQ,
        
        FrequencyResponseGroupDelay,
        
        EyeDiagramRealI,
        
        EyeDiagramImagQ,
        
        /// <summary>
        /// Numbering jumps to 11, so 10 has no member. ConstellationFrequency and VectorFrequency
        /// follow at 12 and 13.
        /// </summary>
        EyeDiagramFrequency = 11,
        
        ConstellationFrequency,
        
        VectorFrequency,
        
        /// <summary>
        /// None is set to 15, leaving 14 unnamed. The members after it continue from 16
        /// (ConstellationIQRotated) to 23 (Hexadecimal).
        /// </summary>
        None = 15,
        
        ConstellationIQRotated,
        
        ResultSummary,
        
        BitErrorRate,
        
        MagnitudeOverviewAbsolute,
        
        Binary,
        
        Octal,
        
        Decimal,
        
        Hexadecimal,
    }
    
    public enum VSAScope {
        
        Current,
        
        All,
    }
    
    public enum VSASignalType {
        
        Continuous,
        
        Burst,
    }
    
    /// <summary>
    /// Current is 0 through Percentile95 at 4.
    /// </summary>
    public enum VSAStatisticType {
        
        Current,
        
        Average,
        
        Peak,
        
        StandardDeviation,
        
        Percentile95,
    }
    
    public enum VSAStatusRegister {
        
        Main,
        
        CarrierFrequency,
        
        EVM,
        
        FSK,
        
        IQOffsetRHO,
        
        MagnitudeError,
        
        PhaseError,
    }
    
    public enum VSASyncSearchMode {
        
        Independent,
        
        Synchronized,
    }
    
    /// <summary>
    /// Eighteen members valued 0 to 17, with None at 0 and User at 17.
    /// </summary>
    public enum VSATXFilterType {
        
        None,
        
        RC,
        
        RRC,
        
        Gauss,
        
        GMSK,
        
        LinearizedGMSK,
        
        APCO25C4FM,
        
        CDMA20001xForward,
        
        CDMA20001xReverse,
        
        Rectangular,
        
        HalfSine,
        
        APCO25HCPM,
        
        APCO25HDQPSK,
        
        APCO25HD8PSKNarrow,
        
        APCO25HD8PSKWide,
        
        EDGENarrow,
        
        EDGEWide,
        
        User,
    }
    
    public enum VSATraceEvaluation {
        
        Measurement,
        
        Reference,
        
        Error,
        
        CaptureBuffer,
    }
    
    public enum VSATraceSymbolError {
        
        DataSymbolErrors,
        
        PatternSymbolErrors,
    }
    
    public enum VectMeasRange {
        
        All,
        
        PSDU,
    }
    
    public enum VideoBWFilterType {
        
        Linear,
        
        Logarithmic,
    }
    
    /// <summary>
    /// Never is 0, so an unset value reads as Never.
    /// </summary>
    public enum Visibility {
        
        Never,
        
        Global,
        
        PerSubreport,
    }
    
    /// <summary>
    /// Off is 0, so an unset value means no compensation mode is selected.
    /// </summary>
    public enum WIGIGIQCompensationEnabled {
        
        Off,
        
        AverageSubCarrier,
        
        PerSubCarrier,
    }
}
