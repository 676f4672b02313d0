/*
 * Declares signal capture settings: record length set automatically, in symbols or in seconds,
 * plus a demodulation record length, a range number and statistics counts.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool RecordLengthAuto {
			get;
			set;
		}
		/// <summary>
		/// Write-only: this interface has no getter for the symbol count.
		/// </summary>
		int RecordLengthInSymbols {
			set;
		}
		double RecordLengthInSeconds {
			get;
			set;
		}
		int VSADemodulationRecordLength {
			get;
			set;
		}
		int RangeNumber {
			get;
			set;
		}
		/// <summary>
		/// The two current statistics counters can only be read, while VSAStatisticCount can also
		/// be set.
		/// </summary>
		int CurrentStatisticsCounterCapture {
			get;
		}
		int CurrentStatisticsCounterEvaluated {
			get;
		}
		int VSAStatisticCount {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
