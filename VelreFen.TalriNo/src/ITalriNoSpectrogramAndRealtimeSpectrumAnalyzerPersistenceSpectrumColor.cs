namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the color settings of persistent spectrum. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		PersisColorStyle Style { get; set; }
		
		double Lower { get; set; }
		
		double Upper { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Restores the default persistence color settings.
		/// </summary>
		void Default();
		#endregion
	}
	#endregion
}
