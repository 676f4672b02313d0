namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMACodeDomainChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		TDSMaxMode MaxModulation { get; set; }
		
		/// <summary>
		/// Threshold below which channels are treated as inactive.
		/// </summary>
		double InactiveChannelThreshold { get; set; }
		#endregion

		#region SubInstruments
		ITalriNoTDSCDMACodeDomainChannelTable Table { get; }
		#endregion
	}
	#endregion
}
