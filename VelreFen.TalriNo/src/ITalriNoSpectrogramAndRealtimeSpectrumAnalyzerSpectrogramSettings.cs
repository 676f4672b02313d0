/*
 * Configures the spectrogram display and its frame history through read-write properties, with
 * Clear as the only method and a single Color sub-object for colour settings.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Configures spectrogram settings of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		bool Enabled { get; set; }
		
		DisplayWindowSize DisplaySize { get; set; }
		
		double Shape { get; set; }
		
		int HistoryBuffer { get; set; }
		
		bool TimeStampEnabled { get; set; }
		
		int FrameCount { get; set; }
		
		int FrameSelect { get; set; }
		
		bool ContinueFrame { get; set; }
		
		FFTWinType FFTWindow { get; set; }
		
		/// <summary>
		/// Despite its name, this member is a boolean flag, not a file name or a list of items.
		/// </summary>
		bool FileItemstoSaveRecallSpectrogram { get; set; }
		
		ContinuousTrigger ContinuousTrigger { get; set; }
		#endregion
		
		#region Methods
		void Clear();
		#endregion

		#region SubInstruments
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor Color { get; }
		#endregion
	}
	#endregion
}
