/*
 * Declares the WiGig evaluation range: a statistic count with its enable flag, PPDU selection by
 * flag and index, and equal burst length limits as minimum and maximum symbol counts.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool StatisticCOuntEnabled {
			get;
			set;
		}
		int StatisticCount {
			get;
			set;
		}
		bool PPDUToAnalyze {
			get;
			set;
		}
		int PPDUIndex {
			get;
			set;
		}
		bool EqualBurstLengthEnabled {
			get;
			set;
		}
		int SymbolsMaximum {
			get;
			set;
		}
		int SymbolsMinimum {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
