namespace VelreFen.TalriNo
{
	/// <summary>
	/// Provides methods and properties used to control  the channel and gap settings for all adjacent channels.
	/// </summary>
	public interface ITalriNoMeasurementPowerMSRACLRAdjacentChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the channel spacing - the center-to-center distance (channel distance) . The channel distance is the same for both adjacent channels.
		/// </summary>
		double UpperAdjacentChannelSpacing { get; set; }
		/// <summary>
		/// Defines the bandwidth used for the calculation of the adjacent channel powers.
		/// </summary>
		double UpperAdjacentChannelBandwidth { get; set; }
		/// <summary>
		/// Defines a name for the adjacent channel used to identify the channel, for instance in the result windows. The following special character are not supported.
		/// </summary>
		string UpperAdjacentChannelName { get; set; }
		/// <summary>
		/// Toggles the RRC weighting filter shape factor value applied to all channels intraband.
		/// </summary>
		bool UpperAdjacentChannelWeightingFilterState { get; set; }
		/// <summary>
		/// Sets value to the RRC weighting filter alpha shape factor value applied to all channels intraband.
		/// </summary>
		double UpperAdjacentChannelWeightingFilterAlphaValue { get; set; }
		/// <summary>
		/// Provides methods and properties used to control  the channel and gap settings for all adjacent channels.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel, RepCapChannel> Channel { get; }

		/// <summary>
		/// Provides methods and properties used to control  the channel and gap settings for all adjacent channels.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerMSRACLRAdjacentChannelsGap, RepCapGap> Gap { get; }
	}
}
