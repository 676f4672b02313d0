/*
 * Declares WiGig result access: one read-only sub-node per measured quantity, each giving average,
 * maximum and minimum, plus a BER sub-node, a read-only burst count, an ASCII export flag, burst
 * fetch calls and result table setup.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWIGIGAnalysisResultsCrestFactor CrestFactor {
			get;
		}
		ITalriNoWIGIGAnalysisResultsCenterFrequencyError CenterFrequencyError {
			get;
		}
		ITalriNoWIGIGAnalysisResultsEVMAllSymbols EVMAllSymbols {
			get;
		}
		ITalriNoWIGIGAnalysisResultsEVMDataSymbols EVMDataSymbols {
			get;
		}
		ITalriNoWIGIGAnalysisResultsEVMPilotSymbols EVMPilotSymbols {
			get;
		}
		ITalriNoWIGIGAnalysisResultsFallTime FallTime {
			get;
		}
		ITalriNoWIGIGAnalysisResultsRiseTime RiseTime {
			get;
		}
		ITalriNoWIGIGAnalysisResultsGainImbalance GainImbalance {
			get;
		}
		ITalriNoWIGIGAnalysisResultsIQOffset IQOffset {
			get;
		}
		ITalriNoWIGIGAnalysisResultsQuadratureError QuadratureError {
			get;
		}
		ITalriNoWIGIGAnalysisResultsSignalToNoiseRatio SignalToNoiseRatio {
			get;
		}
		ITalriNoWIGIGAnalysisResultsSymbolClockError SymbolClockError {
			get;
		}
		ITalriNoWIGIGAnalysisResultsTimeDomainPower TimeDomainPower {
			get;
		}
		ITalriNoWIGIGAnalysisResultsTimeSkew TimeSkew {
			get;
		}
		ITalriNoBERPPDU BERPPDU {
			get;
		}
		int BurstCount {
			get;
		}
		bool ExportingTraceResultsToASCIIFileEnabled {
			get;
			set;
		}
		/// <summary>
		/// All three fetch calls hand their results back through out arrays rather than return
		/// values.
		/// </summary>
		void FetchBurstAll(out double[] results);
		void WIGIGFetchBurstLength(out int[] lengths);
		void WIGIGFetchBurstStart(out int[] starts);
		/// <summary>
		/// Sets one result table item on or off in the window given by its integer number.
		/// </summary>
		void ConfigureWIGIGResultTable(int window, ConfigureWIGIGResultTable item, bool enabled);
	}

	#endregion

	#pragma warning restore 1591
}
