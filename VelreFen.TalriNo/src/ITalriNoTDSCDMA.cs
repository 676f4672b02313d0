namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		TDSMeasurement Measurement { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// BSMode and UEMode switch the measurement to base station or user equipment.
		/// </summary>
		void BSMode();
		
		void UEMode();
		#endregion
		
		#region SubInstruments
		/// <summary>
		/// Results are keyed by RepCapCalculate.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoTDSCDMAResult, RepCapCalculate> Result { get; }
		ITalriNoTDSCDMAConfiguration Configuration { get; }
		#endregion
	}
	#endregion
}
