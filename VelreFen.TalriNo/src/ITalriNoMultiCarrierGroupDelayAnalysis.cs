namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures IF or RF output and input, performs the measurements and returns results. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// This command initiates a calibration measurement, which determines the MCGD inherent group delay of the signal path between an external IF or RF source and the FSW. Check the progress of the measurement with the CALIBRATION:STATUS? command and retrieve the results with the FETCH command. (from IVI.NET XML Specification)
        /// </summary>
        void InitiateCalibration( );

        /// <summary>
        /// Queries the progress of the calibration measurement. (from IVI.NET XML Specification)
        /// </summary>
        int CalibrationStatus { get; }

        /// <summary>
        /// Returns the current bandwidth of the transmission channel for which group delay is measured in Hz. (from IVI.NET XML Specification)
        /// </summary>
        double Bandwidth { get; }

        /// <summary>
        /// Queries the record length of normalized reference data. The command has no sub-arguments. (from IVI.NET XML Specification)
        /// </summary>
        int RecordLength { get; }

        /// <summary>
        /// Queries the sample rate of the normalized reference data. The command has no sub-arguments. (from IVI.NET XML Specification)
        /// </summary>
        double SampleRate { get; }

        /// <summary>
        /// Stores the calibration data from the currently selected trace in a file with the specified name. (from IVI.NET XML Specification)
        /// </summary>
        void StoreCalibrationData( string fileName );

        /// <summary>
        /// Loads calibration data from a file with the specified name. (from IVI.NET XML Specification)
        /// </summary>
        void LoadCalibrationData( string fileName );

        /// <summary>
        /// Stores the data of all carrier traces in a file with the specified name. (from IVI.NET XML Specification)
        /// </summary>
        void StoreMeasurementResults( string fileName );

        /// <summary>
        /// Selects or Sets MCGD traces. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayAnalysisTraces, RepCapTrace> Traces { get; }

    } //end ITalriNoMultiCarrierGroupDelayAnalysis

} // end namespace
