/*
 * Window kinds numbered from Diagram at 0 upward in declaration order, with explicit values only
 * at PowerVsTime, AMtoAM, DistortionSummary and TriggerSync. The per-standard layout enums and
 * MCGDCarrierReplaceWindow give many same-named members these same numbers, so adding or removing
 * a member in an implicit run shifts every later implicit value up to the next explicit member and
 * breaks those matches.
 */
namespace VelreFen.TalriNo
{

    public enum LayoutWindowType
    {

        /// <summary>
        /// Diagram is 0 and PeakList 2 here, while the LTE and NB-IoT layout enums give them 113
        /// and 119.
        /// </summary>
        Diagram,

        MarkerTable,

        PeakList,

        ResultSummary,

        Spectrogram,

        Magnitude,

        Spectrum,

        IQVector,

        RealImag,

        MagnitudeCaptureBuffer,

        PulseResults,

        PulseStatistics,

        PulseMagnitude,

        PulsePhase,

        PulseFrequency,

        ParameterTrend,

        NoiseFigure,

        Gain,

        NoiseTemperature,

        YFactor,

        PowerHot,

        PowerCold,

        ResultTable,

        PhaseNoise,

        ResidualNoise,

        SpotNoise,

        SpurList,

        GroupDelay,

        Phase,

        MagnitudeReferenceData,

        PhaseReferenceData,

        SpectrumMonitor,

        BitStream,

        CompositeConstellation,

        CodeDomainErrorPower,

        CodeDomainPower,

        CompositeEVM,

        ChannelTable,

        ListEvaluation,

        PeakCodeDomainError,

        PowerVsPCG,

        PowerVsSymbol,

        SymbolConstellation,

        SymbolEVM,

        Current,

        PulsePhaseWrapped,

        CaptureBuffer,

        MeasRef,

        Reference,

        Equalizer,

        EVM,

        ModulationAccuracy,

        ModulationErrors,

        Symbols,

        MagnitudeCapture,

        Constellation,

        ConstellationVsCarrier,

        EVMvsCarrier,

        EVMvsSymbol,

        FFTSpectrum,

        ResultSummaryDetailed,

        ResultSummaryGlobal,

        SignalField,

        SpectrumFlatness,

        PvTFullPPDU,

        AllocationSummary,

        /// <summary>
        /// This lower-case bitstream is 66, separate from BitStream at 32; likewise
        /// ConstellationVsCarrier (56) and ConstellationVSCarrier (149) differ only in letter case.
        /// </summary>
        bitstream,

        CCDF,

        ChannelFlatness,

        ChannelFlatnessSRS,

        EVMvsSubframe,

        FrequencyErrorVsSymbol,

        InbandEmission,

        InbandEmissionAll,

        PowerSpectrum,

        EVMvsRB,

        PowerVsRBPDSCH,

        PowerVsRBRS,

        EVMvsChip,

        FrequencyDrift,

        SweepResultList,

        PulseParamDistribution,

        PulseParamSpectrum,

        AllocationIDvsSymbolXCarrier,

        EVMvsSymbolXCarrier,

        PowervsSymbolXCarrier,

        UESpecificRSWeightsMagnitude,

        ChannelDecoderResults,

        /// <summary>
        /// Equals the implicit count after ChannelDecoderResults at 87, so no gap opens here.
        /// </summary>
        PowerVsTime = 88,

        FlatnessDifference,

        EVMvsCarrWLAN,

        /// <summary>
        /// Leaves 91 unused; members then run on to PhaseTrackingVsSymbol at 121.
        /// </summary>
        AMtoAM = 92,

        AMtoPM,

        AMtoEVM,

        PvTRising,

        PvTFalling,

        Stability,

        RealtimeSpectrum,

        RealtimePersistenceSpectrum,

        RealtimePowerVsTime,

        RealtimePVTWaterfall,

        RealtimeSpectrogram,

        ResultRangeSpectrum,

        /// <summary>
        /// Lands on 104, and SpectrumFlatnessSRS on 105, the values the uplink layout sets
        /// explicitly for these names.
        /// </summary>
        SpectrumFlatnessDifference,

        SpectrumFlatnessSRS,

        RFTimeDomain,

        AMTimeDomain,

        AMSpectrum,

        FMTimeDomain,

        FMSpectrum,

        PMTimeDomain,

        PMSpectrum,

        RFSpectrum,

        ChannelFrequencyResponse,

        DataBitStreamRaw,

        DataBitStreamDecoded,

        HeaderBitStreamRaw,

        HeaderBitStreamDecoded,

        HeaderInfo,

        PhaseErrorVsSymbol,

        PhaseTrackingVsSymbol,

        /// <summary>
        /// Leaves 122 unused; members then run on to ConstellationVSSymbol at 151.
        /// </summary>
        DistortionSummary = 123,

        SignalSummary,

        ModulationSpectrum,

        /// <summary>
        /// Lands on 126, the value MCGDCarrierReplaceWindow sets explicitly for the same name.
        /// </summary>
        PhaseDifferenceVsFrequency,

        GainDeviationVsTime,

        PhaseDeviationVsTime,

        MERVsMinislot,

        PowerVsCarrier,

        PhaseVsCarrier,

        PLCMessages,

        PulseIQ,

        Harmonic,

        IntegratedNoise,

        Power,

        Sensitivity,

        SpotNoiseVsTune,

        SupplyCV,

        SpectrumFlatnessSummary,

        ChipPhaseJitter,

        ChipTimeJitter,

        CorrelatedPulse,

        PacketInsights,

        SymbolPhaseJitter,

        SymbolTimeJitter,

        Pulse,

        AllocationMatrix,

        ConstellationVSCarrier,

        ChannelFlatnessOFDMVSA,

        ConstellationVSSymbol,

        /// <summary>
        /// Leaves 152 unused; ImpulseResponse follows at 154.
        /// </summary>
        TriggerSync = 153,

        ImpulseResponse,
    }
}
