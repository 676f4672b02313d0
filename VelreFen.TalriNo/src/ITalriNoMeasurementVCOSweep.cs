namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures a sweep through various frequencies while checking the tuning voltage. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMeasurementVCOSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Connector source that holds the fixed parameter while the sweep runs, using the same
        /// type as Source.
        /// </summary>
        SweepConnectorSource FixSource { get; set; }

        /// <summary>
        /// Settling time allowed before the first sweep point, as opposed to SettlingTime, which
        /// applies between points.
        /// </summary>
        double InitialSettlingTime { get; set; }

        /// <summary>
        /// Settling time applied at each sweep step before the tuning voltage is read.
        /// </summary>
        double SettlingTime { get; set; }

        /// <summary>
        /// Defines the resolution of the internal frequency increment for an external sweep, generally much smaller than the user-defined frequency points. When an external source for controlling the sweep is selected, the full span between the start and stop frequencies is divided by the user-defined number of points to calculate the resulting frequency 'steps'. This setting further divides those 'steps' into the smaller increments defined by this resolution. This smaller resolution 'increments' are what the sweep generator (that may be external) will use when stepping through the frequency span. (from IVI.NET XML Specification)
        /// </summary>
        double FrequencyResolution { get; set; }

        /// <summary>
        /// Specifies the number of points to measure during the external
        ///     sweep. Use the Frequency Resolution parameter to define the step size between
        ///     points. To continue this example, enter 30 points. (from IVI.NET XML Specification)
        /// </summary>
        int Points { get; set; }

        /// <summary>
        /// Connector source that drives the swept parameter.
        /// </summary>
        SweepConnectorSource Source { get; set; }

        /// <summary>
        /// Start of the swept range; it is expected to stay below Stop so that the points divide a
        /// positive span.
        /// </summary>
        double Start { get; set; }

        /// <summary>
        /// End of the swept range; the span Stop minus Start is split into Points steps, so 0 to 30
        /// with 30 points gives steps of 1.
        /// </summary>
        double Stop { get; set; }

    } //end ITalriNoMeasurementVCOSweep

} // end namespace
