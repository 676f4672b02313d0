namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to check the ACLR limits.
    /// </summary>
    public interface ITalriNoMeasurementPowerACLRLimitAlternate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects whether the analyzer checks the measured ACLR values against the limits for the alternate channel defined for the relative ACLR.
        /// </summary>
        bool RelativeEnabled { get; set; }
        /// <summary>
        /// Checks whether the absolute limits for the alternate channel are enabled.
        /// </summary>
        bool AbsoluteEnabled { get; set; }
        /// <summary>
        /// Specifies the absolute limits for the lower and the upper alternate adjacent channel.
        /// </summary>
        void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit);
        /// <summary>
        /// Specifies the relative limits for the lower and the upper alternate adjacent channel.
        /// </summary>
        void ConfigureRelativeLimits(double lowerLimit, double upperLimit);
        /// <summary>
        /// Queries the limit check results for the alternate adjacent channels of the analyzer as displayed in the checkbox.
        /// </summary>
        void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel);
    }
}
