/*
 * Declares three read-only double statistics for gain imbalance: Average, Maximum and Minimum.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisResultsGainImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		double Average {
			get;
		}
		double Maximum {
			get;
		}
		double Minimum {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
