namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream. Use RepCap identifier ChannelTable to select the channel table.
	/// </summary>
	public interface ITalriNoTDSCDMACodeDomainChannelTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		string Comment { get; set; }
		
		string ChTabName { get; set; }
		
		TDSChannelTableOrder Order { get; set; }
		
		int MidambleShift { get; set; }
		
		/// <summary>
		/// Write-only: copies the selected table to the given name.
		/// </summary>
		string Copy { set; }
		
		string Select { get; set; }
		
		bool State { get; set; }
		#endregion
		
		#region Methods
		void Delete();
		
		/// <summary>
		/// The arrays are parallel: entry i of each array describes channel i, so all must have the
		/// same length.
		/// </summary>
		void ChannelTableData(long[] channelType, long[] codeClass, long[] codeNumber, long[] modulationType, long[] midableShift, bool[] activeFlag, long[] reserved1, long[] reserved2);

		/// <summary>
		/// Returns the catalog of channel tables as one string.
		/// </summary>
		string ChannelTableCatalog();
		#endregion
	}
	#endregion
}
