namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to set power parameters.
    /// </summary>
    public interface ITalriNoMeasurementPowerMSRACLR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to control  the channel and gap settings for all adjacent channels.
        /// </summary>
        ITalriNoMeasurementPowerMSRACLRAdjacentChannels AdjacentChannels { get; }
        
        /// <summary>
        /// Specifies the number of subblocks.
        /// </summary>
        int NumberOfSubblocks { get; set; }
        /// <summary>
        /// Enables or disables upper channels in the frequency band.
        /// </summary>
        bool SymmetricalAdjacentSetupEnabled { get; set; }
        /// <summary>
        /// Enables or disables gaps between TX configurations.
        /// </summary>
        bool ActivateGaps { get; set; }
        /// <summary>
        /// Configures the subblock measurement settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerMSRACLRSubblock, RepCapSubblock> Subblock { get; }

        /// <summary>
        /// Sets the RF center frequency. Gaps are filled automatically.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerMSRACLRGap, RepCapGap> Gap { get; }
    }
}
