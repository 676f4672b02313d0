namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMASyncToSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		bool State { get; set; }
		
		bool Rotate { get; set; }
		
		/// <summary>
		/// Mode is used while State enables sync to slot; Rotate changes how slots are ordered.
		/// </summary>
		TDSSyncToSlotMode Mode { get; set; }
		#endregion
	}
	#endregion
}
