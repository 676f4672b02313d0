namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. This commands are for setting up NB-IoT (LTE-M) measurements, includes commands for analyzing and evaluating the NB-IoT measurement. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Configures NB-IoT measurement settings and parameters. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkConfiguration Configuration { get; }

        /// <summary>
        /// Controls the NB-IoT measurement display and allows marker alignment to min. or  max. level values in the current trace by performing peak searches and screen magnification. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNBIoTDownlinkAnalysis Analysis { get; }

        /// <summary>
        /// Switches the instrument into the NB-IoT downlink mode; settings from the other members
        /// apply within this mode.
        /// </summary>
        void Mode( );

    } //end ITalriNoNBIoTDownlink

}
