/*
 * Acts as the root of the realtime spectrum analyzer settings, with two direct properties, a mode
 * method, and single sub-objects for bandwidth, spectrogram, persistence spectrum and measurement
 * settings. Markers and delta markers are the only sub-objects held in RepCapGroup collections,
 * keyed by RepCapMarker and RepCapDeltaMarker, so each marker is picked by its identifier.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Determines the configuration of the realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int SpectrogramWindow { get; set; }
		
		RealtimeMeasurement RealtimeMeasurement { get; set; }
		#endregion
		
		#region Methods
		void RealtimeSpectumAnalyzerMode();
		#endregion

		#region SubInstruments
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings BandwidthSettings { get; }
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings SpectrogramSettings { get; }
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum PersistenceSpectrum { get; }
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement Measurement { get; }
		IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings, RepCapMarker> MarkerSettings { get; }
		IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings, RepCapDeltaMarker> DeltaMarkerSettings { get; }
		#endregion
	}
	#endregion
}
