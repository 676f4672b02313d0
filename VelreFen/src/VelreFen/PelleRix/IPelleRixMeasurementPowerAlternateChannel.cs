using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a MeasurementPowerAlternateChannel class
    /// </summary>
    public interface IPelleRixMeasurementPowerAlternateChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the alternate channel bandwidth.
        /// </summary>
        double ACLRAlternateChannelBandwidth
        {
            // Bandwidth of this alternate channel.
            get;
            set;
        }

        /// <summary>
        /// Defines the alternate channel spacing.
        /// </summary>
        double ACLRAlternateChannelSpacing
        {
            // Spacing of this alternate channel.
            get;
            set;
        }

        /// <summary>
        /// Switches the relative limit check of the alternate channel on and off.
        /// </summary>
        bool ACLRAlternateRelativeLimitCheckEnabled
        {
            // Enables this channel's relative check.
            get;
            set;
        }

        /// <summary>
        /// Defines the relative limit of the alternate channel.
        /// </summary>
        double ACLRAlternateRelativeLimitCheck
        {
            // Relative limit for this channel.
            get;
            set;
        }

        /// <summary>
        /// Switches the absolute limit check of the alternate channel on and off.
        /// </summary>
        bool ACLRAlternateAbsoluteLimitCheckEnabled
        {
            // Enables this channel's absolute check.
            get;
            set;
        }

        /// <summary>
        /// Defines the absolute limit of the alternate channel.
        /// </summary>
        double ACLRAlternateAbsoluteLimitCheck
        {
            // Absolute limit for this channel.
            get;
            set;
        }

        /// <summary>
        /// Returns the results of the alternate channel limit check.
        /// </summary>
        LimitCheckState[] ACLRAlternateLimitCheckResult();
    }
}
