namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Determines the configuration of the realtime multistandard spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Integer offset that positions the capture for multistandard analysis.
		/// </summary>
		int CaptureOffset { get; set; }
		
		bool AnalysisLineEnabled { get; set; }
		
		double AnalysisLinePosition { get; set; }
		#endregion
		
		#region Methods
		void RTMSMode();
		
		/// <summary>
		/// Both bounds come back through out parameters.
		/// </summary>
		void GetAnalysisInterval(out double start, out double stop);
		#endregion
	}
	#endregion
}
