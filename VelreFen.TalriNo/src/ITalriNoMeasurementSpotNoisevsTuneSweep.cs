namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the tuned frequency sweep.
    /// </summary>
    public interface ITalriNoMeasurementSpotNoisevsTuneSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the initial settling time before the measurement starts.
        /// </summary>
        double InitialSettlingTime { get; set; }
        /// <summary>
        /// Toggles the initial settling time for each data point measured.
        /// </summary>
        double SettlingTime { get; set; }
        /// <summary>
        /// Specifies the number of points in a sweep.
        /// </summary>
        int Points { get; set; }
        /// <summary>
        /// Sets the source of the internal local oscillator (LO).
        /// </summary>
        SweepConnectorSource Source { get; set; }
        /// <summary>
        /// Specifies the start frequency of the connector frequency sweep.
        /// </summary>
        double Start { get; set; }
        /// <summary>
        /// Specifies the stop frequency of the connector frequency sweep.
        /// </summary>
        double Stop { get; set; }
    }
}
