/*
 * Declares three read-only double statistics for symbol clock error: Average, Maximum and Minimum.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisResultsSymbolClockError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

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
