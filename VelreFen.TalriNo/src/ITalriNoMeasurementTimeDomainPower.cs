namespace VelreFen.TalriNo {
    /// <summary>
    /// The Time Domain Power measurement  is an optional measurement at the FSW that is started in the START_NORMAL state. There are no limits to define in TDP. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMeasurementTimeDomainPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// TDP is enabled in MEASUREMENT_NORMAL state. Setting this to true (=Enabled) automatically disables the Qpsk measurement. (from IVI.NET XML Specification)
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Peak detection for the time domain power measurement; it only yields results while
        /// Enabled is also set.
        /// </summary>
        bool PeakEnabled { get; set; }

        /// <summary>
        /// RMS evaluation of the time domain power, with the same dependency on Enabled as the
        /// other detector switches.
        /// </summary>
        bool RMSEnabled { get; set; }

        /// <summary>
        /// Mean power evaluation of the time domain power measurement.
        /// </summary>
        bool MeanEnabled { get; set; }

        /// <summary>
        /// Standard deviation evaluation; its result is read through StdDeviationResult and the
        /// averaged and peak hold variants below.
        /// </summary>
        bool StdDeviationEnabled { get; set; }

        /// <summary>
        /// Turns on averaging, which the Averaged result properties depend on.
        /// </summary>
        bool Average { get; set; }

        /// <summary>
        /// Turns on max hold, which the PeakHold result properties depend on.
        /// </summary>
        bool MaxHold { get; set; }

        /// <summary>
        /// Chooses whether results are absolute or relative to the reference taken with
        /// SetReference.
        /// </summary>
        AbsoluteRelative Mode { get; set; }

        /// <summary>
        /// Disables ALL time domain power measurements. (from IVI.NET XML Specification)
        /// </summary>
        void DisableAll( );

        /// <summary>
        /// Proceeds as for normal modulation measurements (from IVI.NET XML Specification)
        /// </summary>
        void SetReference( );

        /// <summary>
        /// Current peak result; the value only means something once Enabled and PeakEnabled are set
        /// and a measurement has run.
        /// </summary>
        double PeakResult { get; }

        double RMSResult { get; }

        double MeanResult { get; }

        double StdDeviationResult { get; }

        /// <summary>
        /// Averaged result, filled only when Average is on; the same holds for the other Averaged
        /// properties.
        /// </summary>
        double AveragedPeakResult { get; }

        double AveragedRMSResult { get; }

        /// <summary>
        /// Averaged mean result; unlike its siblings it carries the TimeDomainPower prefix in its
        /// name.
        /// </summary>
        double TimeDomainPowerAveragedMeanResult { get; }

        double AveragedStdDeviationResult { get; }

        /// <summary>
        /// Peak hold result, filled only when MaxHold is on; the same holds for the other PeakHold
        /// properties.
        /// </summary>
        double PeakHoldResult { get; }

        double PeakHoldRMSResult { get; }

        double PeakHoldMeanResult { get; }

        double PeakHoldStdDeviationResult { get; }

        /// <summary>
        /// Returns the result of the time domain power measurement with a fixed repetition interval. In this operating mode, you can measure the power in the individual RF burst of a TDMA signal. Before you run this query, select the Single Sweep mode. To avoid errors, set the time interval for the TDP measurement to a value smaller than the repetition interval, for example 10 % smaller. Reduce the time interval, if necessary. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="timeOffset">The time offset between the start of the checked repetition interval and the start of the time domain power measurement interval. Only the interval of the first burst is taken into account, other blocks within the repetition interval are ignored regardless of their time relation (valid for TDP and CCDF measurements).</param>
        /// <param name="measTime">The length of the time interval for TDP measurements.</param>
        /// <param name="pulsePeriod">The repetition interval for the measurement of the time domain power (valid for TDP and CCDF measurements).</param>
        /// <param name="numberOfPulses">Query parameter.</param>
        /// <returns>The time domain power peak values of each RF burst within the repetition interval. The number of results is defined by count.</returns>
        double[] QueryPulseSequence( double timeOffset, double measTime, double pulsePeriod, int numberOfPulses );
    } //end ITalriNoMeasurementTimeDomainPower

} // end namespace
