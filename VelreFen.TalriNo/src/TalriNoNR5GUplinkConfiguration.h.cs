namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Root of the uplink measurement configuration. The tab properties group settings by dialog
    /// tab, and the repeated-capability groups at the end index per carrier, window, trigger and
    /// input.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Opens physical settings tab from Measurement Configuration dialog.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationPhysicalSettings PhysicalSettings { get; }

        /// <summary>
        /// Opens data capture tab from Measurement Configuration dialog.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationDataCapture DataCapture { get; }

        /// <summary>
        /// Opens generator tab from Measurement Configuration dialog.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationGenerator Generator { get; }

        /// <summary>
        /// Opens screen layout tab from Measurement Configuration dialog.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationScreenLayout ScreenLayout { get; }

        /// <summary>
        /// Opens tracking tab from Measurement Configuration dialog.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationTracking Tracking { get; }

        /// <summary>
        /// Opens combined measurement tab from Measurement Configuration dialog.
        /// </summary>
        ITalriNoNR5GUplinkConfigurationCombinedMeasurement CombinedMeasurement { get; }

        /// <summary>
        /// Sets/gets the filter type in the NR UL demodulation of uplink signals. User can use root-raised cosine or Gaussian.
        /// </summary>
        NR5GULConfigurationFilterType FilterType { get;set; }

        /// <summary>
        /// Enables/disables the multicarrier filter.
        /// </summary>
        bool MulticarrierFilter { get;set; }

        /// <summary>
        /// Sets/gets the decoded data in Data Result tab.
        /// </summary>
        NR5GDecodedData DecodedData { get;set; }

        /// <summary>
        /// Sets/gets the EVM calculation mode. In the 5G NR Uplink Analysis mode, by default, EVM is calculated according to TS 38.141-1. The measurement deviates from 3GPP in that the EVM variance for additional DMRS is divided by the number of REs for additional DMRS instead of per symbol. In a slot with an additional DMRS configuration, the EVM is thus higher than when based on 3GPP TS38.141-1, because additional DMRS contribute to lowering the EVM. With this parameter enabled, the EVM fits the 3GPP definition. The EVM is calculated exactly according to the limits set in TS 38.141-1. With this parameter enabled, the EVM is calculated (possibly deviating from 3GPP limits) for polarizations independently.
        /// </summary>
        NR5GEVMCalculationMethod EVMCalculationMethod { get;set; }

        /// <summary>
        /// Enables/disables the extended frequency lock range in Extreme Conditions mode. The extended frequency lock range improves the frequency tracking. The analyzer is able to track and correct higher frequency errors and to demodulate signals that include very strong phase noise or frequency jumps between slots. The parameter is available only if Extreme Conditions is enabled.
        /// </summary>
        bool ExtendedFrequencyLockRange { get;set; }

        /// <summary>
        /// Sets/gets the measurement configuration you want to restore. The desired measurement configuration is restored exactly in the state it has been saved.
        /// </summary>
        int Number { get;set; }

        /// <summary>
        /// Sets/gets the component carrier mode for data capture.
        /// </summary>
        NRComponentCarrierMode CCDataCapture { get;set; }

        /// <summary>
        /// Sets/gets whether the frame count is set automatically.
        /// </summary>
        bool FrameCountAuto { get;set; }

        /// <summary>
        /// Resets the frame-slot selection to all slots.
        /// </summary>
        void FrameSlotAll();

        /// <summary>
        /// Write-only: a single slot to restrict to, with no way to read it back here. FrameSlotAll
        /// undoes the restriction.
        /// </summary>
        int FrameSlot { set; }

        /// <summary>
        /// Activates Repeated Slot Offset Analysis.
        /// </summary>
        bool RepeatedSlotAnalysis { get;set; }

        /// <summary>
        /// Activates Segment Capture. Captures bursts at defined positions in I and Q.
        /// </summary>
        bool SegmentCapture { get;set; }

        /// <summary>
        /// Sets/gets number of events after which a measurement shall be restarted.
        /// </summary>
        int Events { get;set; }

        /// <summary>
        /// Sets/gets the offset of capturing.
        /// </summary>
        double Offset { get;set; }

        /// <summary>
        /// Sets/gets the length of capturing.
        /// </summary>
        double Length { get;set; }

        /// <summary>
        /// Sets/gets a long or default capturing length. 
        /// </summary>
        bool LongCapture { get;set; }

        /// <summary>
        /// Demodulates the signal once according to the current demodulation settings and the current input signal. The parameters are set. The command is an event.
        /// </summary>
        void AutomaticallyDemodulatesOnce();

        /// <summary>
        /// Sets/gets the IQ Constellation Coloring for 5G NR UL Analysis. As the symbols are color coded the user can get better insight in the signal properties.
        /// </summary>
        NR5GULConstellationColors ConstellationColors { get;set; }

        /// <summary>
        /// Sets/gets whether the boosting factor of DMRS signal is activated.
        /// </summary>
        bool BoostingFactorEnabled { get;set; }

        /// <summary>
        /// Sets/gets the type of the signal being used as PUSCH reference Data.
        /// </summary>
        NR5GULPUSCHReferenceData PUSCHReferenceData { get;set; }

        /// <summary>
        /// Sets/gets the type of the filter to be used in signal demodulation. This parameter allows to evaluate how much the measurement result depends on the setting. Note that the results are only comparable if the setting is identical.
        /// </summary>
        NR5GULDemodulationFilter DemodulationFilter { get;set; }

        /// <summary>
        /// Format of the bitstream output. It uses the LTE downlink enum type.
        /// </summary>
        LTEDownlinkBitStreamFormat BitStreamFormat { get;set; }

        /// <summary>
        /// Both of these groups are indexed by component carrier.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationBandwidthPart, RepCapCc> BandwidthPart { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrier, RepCapCc> ComponentCarrier { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindow, RepCapWindow> Window { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationTrigger, RepCapInstrument> Trigger { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationInput, RepCapInp> Input { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfiguration
}
