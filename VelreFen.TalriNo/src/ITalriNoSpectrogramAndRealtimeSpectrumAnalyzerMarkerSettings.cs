/*
 * Holds a marker's frame number and search area, plus two searches: SearchXY takes only a mode,
 * while SearchY also takes a search direction.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		int FrameNumber { get; set; }
		
		SpemSearchArea SearchArea { get; set; }
		#endregion
		
		#region Methods
		void SearchXY(SpemSearchMode searchMode);
		
		void SearchY(SpemSearchMode searchMode, SpemSearchDirection searchDirection);
		#endregion
	}
	#endregion
}
