namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Configures bandwidth settings of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// While DwellTimeAuto is true the instrument chooses DwellTime itself.
		/// </summary>
		bool DwellTimeAuto { get; set; }
		
		double DwellTime { get; set; }
		#endregion
	}
	#endregion
}
