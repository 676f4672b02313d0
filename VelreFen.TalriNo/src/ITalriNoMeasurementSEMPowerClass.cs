namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control the SEM  limit check.
    /// </summary>
    public interface ITalriNoMeasurementSEMPowerClass : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the power class of the DUT. The whole SEM  sweep list (all ranges) is switched to the selected power class limits.
        /// </summary>
        bool Used { get; set; }
        /// <summary>
        /// Selects how the analyzer evaluates the measured data.
        /// </summary>
        RangeLimitCheckType LimitMode { get; set; }
        /// <summary>
        /// Specifies the lower limit for the absolute and the relative limit in the spectrum emission mask  (SEM ) measurement for the PowerClass<1 to 3 range.
        /// </summary>
        double LowerLimit { get; set; }
        /// <summary>
        /// Specifies the upper limit for the absolute and the relative limit in the spectrum emission mask  (SEM ) measurement for the PowerClass<1 to 3 range.
        /// </summary>
        double UpperLimit { get; set; }
        /// <summary>
        /// Specifies an upper limit value for the absolute and relative limit and configures the limit depending on the limit mode.
        /// </summary>
        void ConfigureAllLimits(double[] limits);
        /// <summary>
        /// Returns the upper limit value for the absolute and relative limit depending on the limit mode.
        /// </summary>
        double[] QueryAllLimits();
    }
}
