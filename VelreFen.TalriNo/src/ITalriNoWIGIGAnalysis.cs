/*
 * Declares WiGig analysis: read-only evaluation range and results sub-nodes, a readable and
 * writable bitstream format, and a parameterless call that recalculates the IQ results.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWIGIGAnalysisEvaluationRange EvaluationRange {
			get;
		}
		ITalriNoWIGIGAnalysisResults Results {
			get;
		}
		WiGigBitstreamFormat BitstreamFormat {
			get;
			set;
		}
		void RecalculateIQMeasurementResults();
	}

	#endregion

	#pragma warning restore 1591
}
