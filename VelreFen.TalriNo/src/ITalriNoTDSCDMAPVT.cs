namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMAPVT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int SwitchingPoint { get; set; }
		
		int Subframes { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Sets level and timing automatically for the power-versus-time measurement.
		/// </summary>
		void AutoLevelAndTime();
		#endregion

		#region SubInstruments
		ITalriNoTDSCDMAPVTAdaptToSignal AdaptToSignal { get; }
		#endregion
	}
	#endregion
}
