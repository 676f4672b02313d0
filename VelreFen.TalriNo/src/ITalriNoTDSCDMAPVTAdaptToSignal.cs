namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMAPVTAdaptToSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int StartSlot { get; set; }
		
		/// <summary>
		/// StartSlot and StopSlot bound the slot range; keep Start at or below Stop.
		/// </summary>
		int StopSlot { get; set; }
		#endregion
	}
	#endregion
}
