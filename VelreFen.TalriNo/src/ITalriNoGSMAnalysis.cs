/*
 * Holds the GSM analysis settings and results. Six get-only result accessors split results by read
 * versus fetch and by plain, 95th percentile, or trigger-to-sync. Burst and spectrum type are
 * chosen by parameterless methods rather than properties. Settings cover power vs time, filters,
 * demodulation, multi-measurement and multicarrier options. Two keyed groups reach per-window
 * wideband noise results and per-slot burst values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The Read and Fetch accessors come in pairs; only the plain fetch pair's type names
        /// include "Analysis".
        /// </summary>
        ITalriNoGSMAnalysisReadResults ReadResults { get; }
        ITalriNoGSMAnalysisRead95PercentileResults Read95PercentileResults { get; }
        ITalriNoGSMAnalysisFetchResults FetchResults { get; }
        ITalriNoGSMFetch95PercentileResults Fetch95PercentileResults { get; }
        ITalriNoGSMReadTriggerToSyncResults ReadTriggerToSyncResults { get; }
        ITalriNoGSMFetchTriggerToSyncResults FetchTriggerToSyncResults { get; }
        /// <summary>
        /// Six parameterless burst-type methods; no property reports which one is current.
        /// </summary>
        void BurstTypeMACC();
        void BurstTypePFER();
        void BurstTypeETIM();
        void BurstTypeMERR();
        void BurstTypeCONS();
        void BurstTypePTEM();
        /// <summary>
        /// Spectrum type also has no readable property; WideSpectrum has its own unit property
        /// below.
        /// </summary>
        void SpectrumTypeModulation();
        void SpectrumTypeSwitching();
        void WideSpectrum();
        AbsoluteRelative WideSpectrumUnit { get; set; }
        void TriggerToSync();
        /// <summary>
        /// Both trigger-to-sync sizes are plain ints, and the interface declares no range.
        /// </summary>
        int TriggertoSyncBinsCount { get; set; }
        int TriggertoSyncAdaptiveDataSize { get; set; }
        GSMBurstSel PowervsTimeMeasurement { get; set; }
        GSMPvsTFilter PowervsTimeFilter { get; set; }
        GSMAlignment PowervsTimeAlignment { get; set; }
        bool SpectrumEnableLeftLimit { get; set; }
        bool SpectrumEnableRightLimit { get; set; }
        GSMFilterType FilterType { get; set; }
        GSMReferencePower ReferencePower { get; set; }
        bool HighDynamic { get; set; }
        GSMFrequencyList FrequencyList { get; set; }
        GSMDemSymDec SymbolDecision { get; set; }
        GSMTailTSCBits TailTSCBits { get; set; }
        /// <summary>
        /// The multi-measurement flags are independent bools; MultiMeasurementEnabled is not tied
        /// to the five per-kind flags by the interface.
        /// </summary>
        bool MultiMeasurementEnabled { get; set; }
        bool MultiMeasurementPowervsTime { get; set; }
        bool MultiMeasurementDemodulation { get; set; }
        bool MultiMeasurementConstellation { get; set; }
        bool MultiMeasurementModulationSpectrum { get; set; }
        bool MultiMeasurementTransientSpectrum { get; set; }
        /// <summary>
        /// Number of active channels and BTS class are ints beside the MultiCarrierBTS bool.
        /// </summary>
        bool MultiCarrierBTS { get; set; }
        int MultiCarrierNumberOfActiveChannels { get; set; }
        int MultiCarrierBTSClass { get; set; }
        GSMMultiCarrierFilter MultiCarrierFilter { get; set; }
        void RefreshCapturedData();
        /// <summary>
        /// Takes an int timeout and assigns all results to one new array; the interface declares no
        /// unit for the timeout.
        /// </summary>
        void AllResults(int timeout, out double[] result);
        /// <summary>
        /// Like AllResults but without a timeout argument.
        /// </summary>
        void AccuracyResults(out double[] result);
        /// <summary>
        /// Both arguments are ints, so offset frequency and RBW can only be whole numbers.
        /// </summary>
        void GSMModulationRBW(int offsetFrequency, int modulationRBW);
        /// <summary>
        /// Keyed by RepCapWindow, while BurstSlot below is keyed by RepCapGSMSlot.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement, RepCapWindow> MulticarrierWidebandNoiseMeasurement { get; }
        IVINET.Internal.RepCapGroup<ITalriNoGSMAnalysisBurstSlot, RepCapGSMSlot> BurstSlot { get; }
    }
}
