namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to check the ACLR limits.
    /// </summary>
    public interface ITalriNoMeasurementPowerACLRLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects whether the analyzer checks the measured ACLR values against the limits defined for the relative ACLR.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Checks whether the relative limits are enabled.
        /// </summary>
        bool RelativeLimit { get; set; }
        /// <summary>
        /// Checks whether the absolute limits are enabled.
        /// </summary>
        bool AbsoluteLimit { get; set; }
        /// <summary>
        /// Specifies the absolute limits for the lower and the upper adjacent channel.
        /// </summary>
        void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit);
        /// <summary>
        /// Specifies the relative limits for the lower and the upper adjacent channel.
        /// </summary>
        void ConfigureRelativeLimits(double lowerLimit, double upperLimit);
        /// <summary>
        /// Queries the evaluation results as displayed in the limit check.
        /// </summary>
        void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel);
        /// <summary>
        /// Provides methods and properties used to check the ACLR limits.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerACLRLimitAlternate, RepCapChannel> Alternate { get; }
    }
}
