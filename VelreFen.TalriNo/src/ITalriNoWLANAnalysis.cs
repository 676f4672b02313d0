/*
 * Declares WLAN analysis: read-only sub-nodes for IQ and common RF measurement configuration and
 * for results, a constellation carrier choice with a selection number, and a marker group typed
 * with RepCapMarker.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWLANAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWLANAnalysisIQMeasurementsConfiguration IQMeasurementsConfiguration {
			get;
		}
		ITalriNoWLANAnalysisCommonRFMeasurementsConfiguration CommonRFMeasurementsConfiguration {
			get;
		}
		ITalriNoWLANAnalysisResults Results {
			get;
		}
		BurstSelect ConstellationCarrier {
			get;
			set;
		}
		int ConstellationCarrierSelectNum {
			get;
			set;
		}
		IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisMarkers, RepCapMarker> Markers {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
