namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control the analyzer measurement sequence.
    /// </summary>
    public interface ITalriNoMeasurementSequencer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Starts a sequential, single sweep measurement.
        /// </summary>
        void Initiate();
        /// <summary>
        /// Stops a sequential, single sweep measurement.
        /// </summary>
        void Abort();
        /// <summary>
        /// Time trigger is an alternative to the default trigger settings for one measurement. A preset returns to the default trigger settings for all measurements. A measurement increment is required for the calculation of the time trigger interval.
        /// </summary>
        void Refresh();
        /// <summary>
        /// Enables or disables measurement sequences.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Specifies the operating mode of the measurement sequencer.
        /// </summary>
        SequencerMode Mode { get; set; }
        /// <summary>
        /// Determines an interval for a measurement instead of the measurement sequence.
        /// </summary>
        void CalculateTimeTrigger();
    }
}
