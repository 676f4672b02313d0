namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMACodeDomainSignalCapturing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int CaptureLength { get; set; }
		
		bool InvertQ { get; set; }
		
		/// <summary>
		/// Number of sets captured, alongside CaptureLength.
		/// </summary>
		int SetCount { get; set; }
		#endregion
	}
	#endregion
}
