namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMAFrontend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		double VerticalScaleMin { get; set; }
		
		/// <summary>
		/// Minimum and maximum bound the vertical scale; keep Min below Max.
		/// </summary>
		double VerticalScaleMax { get; set; }
		#endregion
	}
	#endregion
}
