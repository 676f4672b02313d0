namespace VelreFen.TalriNo
{
	/// <summary>
	/// Sets component carrier layouts to be applied for a particular frequency range and channel bandwidth.
	/// </summary>
	public interface ITalriNoMeasurementPowerMSRACLRSubblockTXChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the center frequency for TX channel.
		/// </summary>
		double CenterFrequency { get; set; }
		/// <summary>
		/// Sets the carriers or radio transmission technology.
		/// </summary>
		MSRTxTechnolgy Technology { get; set; }
		/// <summary>
		/// Defines a bandwidth value for the upper or lower channels of each gap.
		/// </summary>
		double Bandwidth { get; set; }
		/// <summary>
		/// Enables or disables the RRC filter for the transmit channel.
		/// </summary>
		bool WeightingFilterEnabled { get; set; }
		/// <summary>
		/// Sets the length of the roll-off area of the filter function.
		/// </summary>
		double WeightingFilterRollOffFactor { get; set; }
		/// <summary>
		/// Queries the channel name specified for the carrier technology.
		/// </summary>
		string ChannelName { get; }
	}
}
