namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the persistence spectrum marker. Use RepCap identifier SrghId to select the spectrogram. Use RepCap identifier DeltaMarkerId to select the marker.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		MarkerPosition Position { get; set; }
		
		/// <summary>
		/// Read-only value of the marker on the z axis; the delta marker has the same.
		/// </summary>
		double ZAxis { get; }
		#endregion
	}
	#endregion
}
