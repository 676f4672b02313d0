/*
 * Declares an analysis window with a bool ResultType and a marker group whose second type argument
 * is RepCapMarker.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDAnalysisWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool ResultType {
			get;
			set;
		}
		IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDAnalysisWindowMarkers, RepCapMarker> Markers {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
