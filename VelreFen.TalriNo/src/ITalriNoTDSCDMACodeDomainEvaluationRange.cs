namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMACodeDomainEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int SelectedChannel { get; set; }
		
		/// <summary>
		/// SelectedChannel, SetValue and Slot together define the evaluated range.
		/// </summary>
		int SetValue { get; set; }
		
		int Slot { get; set; }
		#endregion
	}
	#endregion
}
