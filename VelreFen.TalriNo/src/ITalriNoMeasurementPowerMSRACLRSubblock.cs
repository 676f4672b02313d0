namespace VelreFen.TalriNo
{
	/// <summary>
	/// Configures the subblock measurement settings.
	/// </summary>
	public interface ITalriNoMeasurementPowerMSRACLRSubblock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the center frequency of the subblock.
		/// </summary>
		double CenterFrequency { get; set; }
		/// <summary>
		/// Sets an RF bandwidth used for transmit channels of the subblock to measure the power and filter channel settings.
		/// </summary>
		double RFBandwidth { get; set; }
		/// <summary>
		/// Sets the number of carrier signals, one to four, in the transmission channel.
		/// </summary>
		int TxChannelCount { get; set; }
		/// <summary>
		/// Queries the results in SWAP mode (spectrum analyzer / waveform analyzer processing .
		/// </summary>
		double[] QueryMSRACLRResults(PowerSelectMSR measurement);
		/// <summary>
		/// Sets component carrier layouts to be applied for a particular frequency range and channel bandwidth.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerMSRACLRSubblockTXChannel, RepCapTXChannel> TXChannel { get; }
	}
}
