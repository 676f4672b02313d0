namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the trace of persistence spectrum of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		PersisTraceSymb TraceStyle { get; set; }
		
		bool MaxholdTraceEnabled { get; set; }
		
		/// <summary>
		/// Intensity of the max-hold trace, used while MaxholdTraceEnabled is true.
		/// </summary>
		int MaxholdIntensity { get; set; }
		#endregion
		
		#region Methods
		void ResetMaxholdTrace();
		#endregion
	}
	#endregion
}
