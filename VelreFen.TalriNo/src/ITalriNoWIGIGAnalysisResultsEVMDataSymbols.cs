/*
 * Declares three read-only double statistics for EVM over data symbols: Average, Maximum and
 * MInimum.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisResultsEVMDataSymbols : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		double Average {
			get;
		}
		double Maximum {
			get;
		}
		double MInimum {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
