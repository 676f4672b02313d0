namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMAResult : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		TDSFeed Type { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// The timeout bounds how long the results are waited for.
		/// </summary>
		double[] GetPVTResults(int timeout);
		
		double GetResult(int timeout, TDSResultType type);

		/// <summary>
		/// The trace number is passed explicitly.
		/// </summary>
		double[] FetchTrace(int trace);
		#endregion
	}
	#endregion
}
