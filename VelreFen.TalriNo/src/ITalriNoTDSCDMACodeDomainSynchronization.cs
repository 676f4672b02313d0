namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMACodeDomainSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int MaxShiftCells { get; set; }
		
		int ScramblingCode { get; set; }
		
		/// <summary>
		/// Sync code used when PTS is enabled in the code domain settings.
		/// </summary>
		int PTSSyncCode { get; set; }
		
		TDSTimeReference TimeReference { get; set; }
		#endregion

		#region SubInstruments
		ITalriNoTDSCDMASyncToSlot SyncToSlot { get; }
		#endregion
	}
	#endregion
}
