namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure and control TD-SCDMA code domain measurement. Use RepCap identifier Stream to select the stream.
	/// </summary>
	public interface ITalriNoTDSCDMACodeDomain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		AbsoluteRelative PowerDisplay { get; set; }
		
		bool Normalize { get; set; }
		
		bool PTSEnabled { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Adjusts the reference level to the current signal.
		/// </summary>
		void LevelAdjust();
		#endregion

		#region SubInstruments
		ITalriNoTDSCDMACodeDomainSignalCapturing SignalCapturing { get; }
		ITalriNoTDSCDMACodeDomainSynchronization Synchronization { get; }
		ITalriNoTDSCDMACodeDomainChannel Channel { get; }
		ITalriNoTDSCDMACodeDomainEvaluationRange EvaluationRange { get; }
		#endregion
	}
	#endregion
}
