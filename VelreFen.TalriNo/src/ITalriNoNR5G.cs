namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. This commands are for setting up 5G NR measurements, includes commands for analyzing and evaluating NR measurements. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNR5G : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// This sub-group of commands is used to configure and analyze the 5G NR downlink measurement. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNR5GDownlink Downlink { get; }

        /// <summary>
        /// EXPERIMENTAL. This sub-group of commands is used to configure and analyze the 5G NR uplink measurement. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoNR5GUplink Uplink { get; }

        /// <summary>
        /// Switches the instrument into the 5G NR mode, before Downlink or Uplink settings are
        /// applied.
        /// </summary>
        void Mode( );

        /// <summary>
        /// Selects which NR measurement runs.
        /// </summary>
        NRMeasurement Measurement { get; set; }

        /// <summary>
        /// Selects the direction for the capture and analysis of the signal: downlink (Radio Base Station to User Equipment) or uplink ( User Equipment to Radio Base Station). (from IVI.NET XML Specification)
        /// </summary>
        NRDirection Direction { get; set; }

        /// <summary>
        /// Chooses whether EVM results are given in dB or percent.
        /// </summary>
        UnitDbPct EVMUnit { get; set; }

        /// <summary>
        /// Depending on the selected direction DOWNLINK or UPLINK this command selects one of  the defined Oran test cases in the respective table. (from IVI.NET XML Specification)
        /// </summary>
        string ORANTestcase { get; set; }

        /// <summary>
        /// Resets the channel spacing to its default.
        /// </summary>
        void ChannelSpacingReset( );

        /// <summary>
        /// Chooses how the sweep runs for NR measurements.
        /// </summary>
        NR5GSweepMode SweepMode { get; set; }

    } //end ITalriNoNR5G

}
