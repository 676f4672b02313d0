namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Configures NB-IoT measurement settings and parameters. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Contains commands for configuring the global parameters in the NB-IoT (LTE-M) Measurement application. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkGeneral General { get; }

        /// <summary>
        /// Trigger settings for the NB-IoT capture.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationTrigger Trigger { get; }

        /// <summary>
        /// Physical layer settings such as deployment, bandwidth and cell identity.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationPhysicalSettings PhysicalSettings { get; }

        /// <summary>
        /// This sub-block defines all commands related to LTE MIMO configuration. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationMIMO MIMO { get; }

        /// <summary>
        /// Control channel symbol offset settings.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationControlChannel ControlChannel { get; }

        /// <summary>
        /// Reference level and external attenuation settings.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationInputLevel InputLevel { get; }

        /// <summary>
        /// YIG filter and channel filter settings.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationInputControlling InputControlling { get; }

        /// <summary>
        /// Capture length and frame count settings.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationDataCapture DataCapture { get; }

        /// <summary>
        /// EVM calculation and reference data settings.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationDemodulation Demodulation { get; }

        /// <summary>
        /// Channel estimation and phase tracking settings.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationParameterEstimation ParameterEstimation { get; }

        /// <summary>
        /// EXPERIMENTAL. This sub-block defines all commands related to LTE Frequency sweep measurements configuration. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements FrequencySweepMeasurements { get; }

        /// <summary>
        /// Window layout for NB-IoT results.
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationLayout Layout { get; }

        /// <summary>
        /// Group of commands for configuring the npdsch parameters. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkConfigurationNPDSCH NPDSCH { get; }

        /// <summary>
        /// Selects the window you edit. You need to know the window  identifier. This setting is not stored and has no effect on the configuration. The command SENSe:LTE:DL:CONFigure[:WINDow<n>]:NAME:CATalog?  returns a list of all windows by their names that exist in the current mode. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationWindow, RepCapWindow> Window { get; }

    } //end ITalriNoNBIoTDownlinkConfiguration

}
