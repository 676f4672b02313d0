namespace VelreFen.TalriNo {
    /// <summary>
    /// This command defines the level of the input signal that usually equals the maximum (or ADC full scale) level. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationInputLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Lets the instrument set the reference level, which overrides the manual level values.
        /// </summary>
        bool AutoReferenceLevel { get; set; }

        /// <summary>
        /// Sets the reference level automatically a single time, without leaving auto mode on.
        /// </summary>
        void AutoReferenceLevelOnce( );

        /// <summary>
        /// Reference level used when the input is in baseband mode.
        /// </summary>
        double ReferenceLevelInBBMode { get; set; }

        /// <summary>
        /// Reference level used when the input is in RF mode.
        /// </summary>
        double ReferenceLevelInRFMode { get; set; }

        /// <summary>
        /// Identifies the Window repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationInputLevelWindow, RepCapWindow> Window { get; }

    } //end ITalriNoNBIoTDownlinkConfigurationInputLevel

}
