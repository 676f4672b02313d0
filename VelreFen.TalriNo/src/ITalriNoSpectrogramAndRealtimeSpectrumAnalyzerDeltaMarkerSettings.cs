/*
 * Mirrors the marker settings members for delta markers and adds SearchYTrigger, which takes
 * neither a search mode nor a direction, unlike SearchY.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int FrameNumber { get; set; }
		
		SpemSearchArea SearchArea { get; set; }
		#endregion
		
		#region Methods
		void SearchYTrigger();

		void SearchXY(SpemSearchMode searchMode);
		
		void SearchY(SpemSearchMode searchMode, SpemSearchDirection searchDirection);
		#endregion
	}
	#endregion
}
