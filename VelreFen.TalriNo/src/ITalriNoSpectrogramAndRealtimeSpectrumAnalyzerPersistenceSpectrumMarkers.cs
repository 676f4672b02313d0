namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the persistence spectrum marker. Use RepCap identifier SrghId to select the spectrogram. Use RepCap identifier MarkerId to select the marker.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		MarkerPosition Position { get; set; }
		
		/// <summary>
		/// Read-only z-axis value at the marker position.
		/// </summary>
		double ZAxis { get; }
		#endregion
	}
	#endregion
}
