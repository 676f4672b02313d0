namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures settings of a source generator, where the centerfreq, spacing and carrier count parameters can be set. Reference level can be set to the same value as the reference level of the spectrum analyzer. For RF path measurements, the spectrum analyzer sends the translation frequency and rational dividers to the generator during a measurement. The device that receives the dividers multiplies/divides its frequency standard by the rational divider to generate its 10 MHz reference frequency. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Automatic Frequency Translation and control for generator  scaling. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements AutomaticFrequencyTranslatingMeasurements { get; }

        /// <summary>
        /// Connection status. (from IVI.NET XML Specification)
        /// </summary>
        string ConnectionStatus { get; }

        /// <summary>
        /// This command sets/gets the IVISCRIPT(Driver General Instrument IP Address). (from IVI.NET XML Specification)
        /// </summary>
        string IPAddress { get; set; }

        /// <summary>
        /// Enable/Disable connection to the generator. (from IVI.NET XML Specification)
        /// </summary>
        bool ConnectToGenerator { get; set; }

        /// <summary>
        /// Turns the RF output of the generator on or off, or sets RF output to track the measurement state. (from IVI.NET XML Specification)
        /// </summary>
        bool RFOutput { get; set; }

        /// <summary>
        /// Adds a delay between the current settings sent to the generator. Use this command to ensure that the generator has time to set its results. (from IVI.NET XML Specification)
        /// </summary>
        double SettlingDelay { get; set; }

        /// <summary>
        /// Returns the current overall status of all generator settings, for the selected connection to a generator. Returns one of seven statuses regarding the connection with a generator. Retrieve results from this command, if MCGD is used with a generator. Use this query instead of CONNection:STATus to determine the source of failures in the settings transfer. (from IVI.NET XML Specification)
        /// </summary>
        MCGDConnectionStatus MCGDConnectionStatus { get; }

        /// <summary>
        /// Returns whether the carrier count is shared with FSW (LOCKED) or FSW and generator count values are different (UNLOCKED). (from IVI.NET XML Specification)
        /// </summary>
        bool CarrierCountToGeneratorEnabled { get; set; }

        /// <summary>
        /// Returns whether the center frequency is shared with FSW (LOCKED) or with FSW and generator center frequency are different (UNLOCKED). (from IVI.NET XML Specification)
        /// </summary>
        bool CenterFreqToGeneratorEnabled { get; set; }

        /// <summary>
        /// Returns whether the spacing is shared between FSW (LOCKED) or with FSW and generator spacing are different (UNLOCKED). (from IVI.NET XML Specification)
        /// </summary>
        bool SpacingToGeneratorEnabled { get; set; }

        /// <summary>
        /// Master switch for generator control; the individual lock and level options below act
        /// only while it is on.
        /// </summary>
        bool ControlEnabled { get; set; }

        /// <summary>
        /// Determines whether the Generator received the FSW reference level. (from IVI.NET XML Specification)
        /// </summary>
        bool ReferenceLevelEnabled { get; set; }

        /// <summary>
        /// Specifies whether level control of the generator level (manually or automatically) is enabled during the measurement. (from IVI.NET XML Specification)
        /// </summary>
        bool LevelControlEnabled { get; set; }

        /// <summary>
        /// Specifies the generator level. Use this parameter together with :CONFIGURE:MCGD:GENERATOR:CONTROL:LCONTROL<tracking_type>. If level-tracking-type is set to MANUAL, this parameter sets the level of the generator. If level-tracking-type is set to AUTOMATIC, the command determines the level of the generator before the measurement begins. (from IVI.NET XML Specification)
        /// </summary>
        double Level { get; set; }

        /// <summary>
        /// Specifies the gain of the DUT. (from IVI.NET XML Specification)
        /// </summary>
        double DUTGain { get; set; }

        /// <summary>
        /// The device under test-limit setting, limits how high above the reference levels the received peak input to the FSW can be. (from IVI.NET XML Specification)
        /// </summary>
        bool DUTLimitEnabled { get; set; }

        /// <summary>
        /// The device under test-limit setting, limits how high above the reference levels the received peak input to the FSW can be. (from IVI.NET XML Specification)
        /// </summary>
        double DUTLimit { get; set; }

        /// <summary>
        /// Returns the current overall status of all generator settings, for the selected connection to a generator. Returns one of seven statuses regarding the connection with a generator. Retrieve results from this command, if MCGD is used with a generator. Use this query instead of CONNection:STATus to determine the source of failures in the settings transfer. (from IVI.NET XML Specification)
        /// </summary>
        GeneratorSettingsOverallStatus SettingsOverallStatus { get; }

        /// <summary>
        /// Sends each of the following subcommands to the configured source generator. (from IVI.NET XML Specification)
        /// </summary>
        void GeneratorUpdateSettings( );

        /// <summary>
        /// Configures the communication settings. The subcommands for this command must be sent as a comma separated list. Mandatory parameters on the previous remote control release remain for backward compatibility (defaults from the FSU are: ETHernet; 7) (undefined list is equal to no MCGD settings made). Use this command to shorthand style settings instead of editing individual  MCGD settings. (from IVI.NET XML Specification)
        /// </summary>
        void MCGDSettings( );

    } //end ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl

} // end namespace
