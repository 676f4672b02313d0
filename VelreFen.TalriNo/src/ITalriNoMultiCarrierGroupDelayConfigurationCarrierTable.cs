namespace VelreFen.TalriNo {
    /// <summary>
    /// Create or modify a table of carriers, editing power thresholds and load or store a table from file. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Table On/Off. (from IVI.NET XML Specification)
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// If 'edit-carrier-enabled' is 'true', the carrier selected with the following subcommands is 'enabled' when you apply your settings. (from IVI.NET XML Specification)
        /// </summary>
        bool EditCarrierEnabled { get; set; }

        /// <summary>
        /// Only the carriers selected with the following subcommands are modified.
        ///     This subcommand performs the actual modification. The carriers selected with the
        ///     following subcommands are 'enabled' or 'disabled' and/or the power threshold is
        ///     updated. The carrier table is no longer editable when you modify a table, that was
        ///     loaded from file and is fixed. (from IVI.NET XML Specification)
        /// </summary>
        void EditApplySettings( );

        /// <summary>
        /// Specifies the carrier at which the edit range starts. Only the carriers within the edit range can be modified. (from IVI.NET XML Specification)
        /// </summary>
        int EditSelectStart { get; set; }

        /// <summary>
        /// Specifies the carrier at which the edit range stops. Only the carriers within the edit range can be modified. (from IVI.NET XML Specification)
        /// </summary>
        int EditSelectStop { get; set; }

        /// <summary>
        /// Specifies the power threshold for all carriers within the currently defined edit range. (from IVI.NET XML Specification)
        /// </summary>
        double EditThreshold { get; set; }

        /// <summary>
        /// Load's carrier table from file. (from IVI.NET XML Specification)
        /// </summary>
        void LoadFromFile( string fileName );

        /// <summary>
        /// Saves currents carrier table to file. (from IVI.NET XML Specification)
        /// </summary>
        void SaveToFile( string fileName );

        /// <summary>
        /// This commands enables or disables carriers specified via the following subcommands. (from IVI.NET XML Specification)
        /// </summary>
        void CarrierEnabled( int index, bool enabled );

        /// <summary>
        /// Specifies the power threshold of a carrier in one of the following formats: '<carrier number>','<threshold[mW]>'. (from IVI.NET XML Specification)
        /// </summary>
        void CarrierThreshold( int index, double threshold );

    } //end ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable

} // end namespace
