namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control  the channel and gap settings for all adjacent channels.
    /// </summary>
    public interface ITalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the adjacent channel of the adjacent channel settings.
        /// </summary>
        double UpperAlternateChannelSpacing { get; set; }
        /// <summary>
        /// Applies a bandwidth for the alternate adjacent channel.
        /// </summary>
        double MSRUpperAlternateChannelBandwidth { get; set; }
        /// <summary>
        /// Applies a name for the alternate adjacent channel.
        /// </summary>
        string UpperAlternateChannelName { get; set; }
        /// <summary>
        /// Toggles the RRC weighting filter shape factor value applied to all channels intraband.
        /// </summary>
        bool UpperAlternateChannelWeightingFilterState { get; set; }
        /// <summary>
        /// Sets value to the RRC weighting filter alpha shape factor value applied to all channels intraband.
        /// </summary>
        double UpperAlternateChannelWeightingFilterAlphaValue { get; set; }
    }
}
