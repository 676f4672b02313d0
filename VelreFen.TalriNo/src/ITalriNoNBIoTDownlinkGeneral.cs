namespace VelreFen.TalriNo {
    /// <summary>
    /// Contains commands for configuring the global parameters in the NB-IoT (LTE-M) Measurement application. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Provides a preset function for NB-IoT signal analysis mode. To restore the parameters of the current mode, use SYSTEM:PRESet. (from IVI.NET XML Specification)
        /// </summary>
        void Preset( );

        /// <summary>
        /// Stores demodulation settings in an .xml-file with the defined name. This setting is not available using SCPI or a Remote, only in GUI. (from IVI.NET XML Specification)
        /// </summary>
        void StoreDemodulationSettings( string value );

        /// <summary>
        /// Loads demodulation settings from fileName, as the counterpart of
        /// StoreDemodulationSettings.
        /// </summary>
        void LoadDemodSettings( string fileName );

        /// <summary>
        /// Loads I/Q data saved in .iqw file formatted. (from IVI.NET XML Specification)
        /// </summary>
        void LoadIQ( string fileName );

        /// <summary>
        /// Identifies the Window repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkGeneralConfigurationWindow, RepCapWindow> Window { get; }

        /// <summary>
        /// Identifies the Component Carrier repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkGeneralComponentCarrier, RepCapCc> ComponentCarrier { get; }

    } //end ITalriNoNBIoTDownlinkGeneral

}
