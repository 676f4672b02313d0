/*
 * Declares three read-only double statistics for EVM over all symbols: Average, Maximum and
 * MInimum.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisResultsEVMAllSymbols : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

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
