namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the power in a single channel.
    /// </summary>
    public interface ITalriNoMeasurementPowerChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the channel spacing - the center-to-center distance  (channel distance) . The channel distance is the same for both alternate channels.
        /// </summary>
        double AlternateAdjacentChannelSpacing { get; set; }
        /// <summary>
        /// Defines a name for each alternate channel used to identify the channel, for instance in the print display of results.
        /// </summary>
        string AlternateChannelName { get; set; }
        /// <summary>
        /// Defines the bandwidth used for the calculation of the alternate adjacent channel powers.
        /// </summary>
        double AlternateAdjacentChannelBandwidth { get; set; }
        /// <summary>
        /// Enables or disables the ruit-raised cosine.
        /// </summary>
        bool WeightingFilterEnabled { get; set; }
        /// <summary>
        /// Adds the selected alpha value to the filter function defined for the adjacent channels.
        /// </summary>
        double WeightigFilterAlpha { get; set; }
        /// <summary>
        /// This number defines the bandwidth of the transmission channel.
        /// </summary>
        double TransmissionChannelBandwidth { get; set; }
    }
}
