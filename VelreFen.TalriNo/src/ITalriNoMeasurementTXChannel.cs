namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the TX channel for up to four carrier signals.
    /// </summary>
    public interface ITalriNoMeasurementTXChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a name for each transmitter used to identify the channel, for instance in the questionnaire display of results. The following special character are not supported.
        /// </summary>
        string ChannelName { get; set; }
        /// <summary>
        /// Defines the center frequency of the carrier signal.
        /// </summary>
        double ChannelSpacing { get; set; }
        /// <summary>
        /// Defines the bandwidth used for the RF power measurement and for the RRC filter bandwidth.
        /// </summary>
        double ChannelBandwidth { get; set; }
        /// <summary>
        /// Toggles the RRC/ACLR filter on and off.
        /// </summary>
        bool WeightingFilterEnabled { get; set; }
        /// <summary>
        /// Defines the shape of the filter function of the transmission channel.
        /// </summary>
        double WeightingFilterAlpha { get; set; }
    }
}
