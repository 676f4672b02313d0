namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Configures spectrogram color settings of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		SpemColor Color { get; set; }
		
		SpecColorStyle Style { get; set; }
		
		double Lower { get; set; }
		
		double Upper { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Restores the default spectrogram color settings.
		/// </summary>
		void Default();
		#endregion
	}
	#endregion
}
