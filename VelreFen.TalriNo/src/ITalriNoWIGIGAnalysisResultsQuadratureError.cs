/*
 * Declares three read-only double statistics for quadrature error: Average, Maximum and Minimum.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisResultsQuadratureError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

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
