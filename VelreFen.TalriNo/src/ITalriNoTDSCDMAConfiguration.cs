namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMAConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		TDSSideBandType SideBand { get; set; }
		#endregion

		#region SubInstruments
		/// <summary>
		/// The configuration is split into code domain, power-versus-time and frontend parts.
		/// </summary>
		ITalriNoTDSCDMACodeDomain CodeDomain { get; }
		ITalriNoTDSCDMAPVT PVT { get; }
		ITalriNoTDSCDMAFrontend Frontend { get; }
		#endregion
	}
	#endregion
}
