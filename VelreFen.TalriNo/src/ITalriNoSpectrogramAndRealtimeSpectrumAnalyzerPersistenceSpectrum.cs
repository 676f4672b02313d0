namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the persistence spectrum of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		bool Enabled { get; set; }
		
		/// <summary>
		/// Duration and Granularity control how long hits stay visible in the persistence display.
		/// </summary>
		double Duration { get; set; }
		
		double Granularity { get; set; }
		
		double Shape { get; set; }
		
		bool Truncate { get; set; }
		#endregion

		#region SubInstruments
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor Color { get; }
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace Trace { get; }
		/// <summary>
		/// Markers and delta markers are separate repeated-capability groups.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers, RepCapMarker> Markers { get; }
		IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers, RepCapDeltaMarker> DeltaMarkers { get; }
		#endregion
	}
	#endregion
}
