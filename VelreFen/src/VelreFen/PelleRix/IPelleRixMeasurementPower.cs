using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a MeasurementPower class
    /// </summary>
    public interface IPelleRixMeasurementPower : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the power measurement.
        /// </summary>
        PowerSelect Select
        {
            // Off deactivates the measurement. The other values select one measurement at a time.
            get;
            set;
        }

        /// <summary>
        /// Switches the power measurement off.
        /// </summary>
        void Disable();

        /// <summary>
        /// Selects the power standard.
        /// </summary>
        string PowerStandard
        {
            // Write-only: selects a standard by name.
            set;
        }

        /// <summary>
        /// Returns the result of the power standard check.
        /// </summary>
        int PowerStandardCheck
        {
            // The check result is returned as an integer code.
            get;
        }

        /// <summary>
        /// Switches the ACLR limit check on and off.
        /// </summary>
        bool ACLRLimitCheckEnabled
        {
            // Main switch for the ACLR limit check.
            get;
            set;
        }

        /// <summary>
        /// Switches the ACLR relative limit check on and off.
        /// </summary>
        bool ACLRRelativeLimitCheckEnabled
        {
            // Enables the relative part of the check.
            get;
            set;
        }

        /// <summary>
        /// Defines the ACLR relative limit.
        /// </summary>
        double ACLRRelativeLimitCheck
        {
            // Relative limit value.
            get;
            set;
        }

        /// <summary>
        /// Switches the ACLR absolute limit check on and off.
        /// </summary>
        bool ACLRAbsoluteLimitCheckEnabled
        {
            // Enables the absolute part of the check.
            get;
            set;
        }

        /// <summary>
        /// Defines the ACLR absolute limit.
        /// </summary>
        double ACLRAbsoluteLimitCheck
        {
            // Absolute limit value.
            get;
            set;
        }

        /// <summary>
        /// Defines the unit of the ACLR results.
        /// </summary>
        ACLRUnits ACLRResultUnit
        {
            // Unit used for the ACLR results.
            get;
            set;
        }

        /// <summary>
        /// Defines the number of adjacent channels.
        /// </summary>
        int ACLRNumberOfAdjacentChannels
        {
            // This count decides how many AlternateChannel items are relevant.
            get;
            set;
        }

        /// <summary>
        /// Defines the ACLR channel mode.
        /// </summary>
        AbsoluteRelative ACLRChannelMode
        {
            // Absolute or relative channel mode.
            get;
            set;
        }

        /// <summary>
        /// Defines the channel bandwidth.
        /// </summary>
        double ACLRChannelBandwidth
        {
            // Bandwidth of the transmission channel.
            get;
            set;
        }

        /// <summary>
        /// Defines the adjacent channel bandwidth.
        /// </summary>
        double ACLRAdjacentChannelBandwidth
        {
            // Bandwidth of the adjacent channel.
            get;
            set;
        }

        /// <summary>
        /// Defines the adjacent channel spacing.
        /// </summary>
        double ACLRAdjacentChannelSpacing
        {
            // Spacing of the adjacent channel.
            get;
            set;
        }

        /// <summary>
        /// Defines the number of transmission channels.
        /// </summary>
        int ACLRTransmissionChannelCount
        {
            // This count decides how many TransmissionChannel items are relevant.
            get;
            set;
        }

        /// <summary>
        /// Defines how the reference channel is selected automatically.
        /// </summary>
        ACLRReferenceChannelAutomaticSelection ACLRReferenceChannelAutomaticSelection
        {
            // Manual means ACLRTransmissionChannelAsReferenceChannel decides the reference
            // channel.
            get;
            set;
        }

        /// <summary>
        /// Defines the transmission channel used as reference channel.
        /// </summary>
        int ACLRTransmissionChannelAsReferenceChannel
        {
            // Used when the selection above is Manual.
            get;
            set;
        }

        /// <summary>
        /// Returns the total power of the transmission channels.
        /// </summary>
        double ACLRTotalTXChannelPower
        {
            // Query only. Total power of the transmission channels.
            get;
        }

        /// <summary>
        /// Returns the results of the selected power measurement.
        /// </summary>
        double[] QueryResults(PowerSelect measurement);

        /// <summary>
        /// Adjusts the reference level to the measured power.
        /// </summary>
        void AdjustReferenceLevel(PrecisionTimeSpan timeout);

        /// <summary>
        /// Returns the results of the ACLR limit check.
        /// </summary>
        LimitCheckState[] ACLRLimitCheckResult();

        /// <summary>
        /// Adjusts the reference level to the measured ACLR power.
        /// </summary>
        void ACLRAdjustReferenceLevel(PrecisionTimeSpan timeout);

        /// <summary>
        /// Exposes the TransmissionChannel group.
        /// </summary>
        RepCapGroup<IPelleRixMeasurementPowerTransmissionChannel, RepCapTXChannel> TransmissionChannel
        {
            // Indexed by RepCapTXChannel, one item per transmission channel.
            get;
        }

        /// <summary>
        /// Exposes the AlternateChannel group.
        /// </summary>
        RepCapGroup<IPelleRixMeasurementPowerAlternateChannel, RepCapAlternateChannel> AlternateChannel
        {
            // Indexed by RepCapAlternateChannel, one item per alternate channel.
            get;
        }
    }
}
