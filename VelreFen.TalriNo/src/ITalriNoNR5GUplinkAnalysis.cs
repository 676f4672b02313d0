/*
 * Declares uplink analysis: seven read-only sub-objects, display and axis choices, EVM and power
 * options, and per-carrier and per-view groups typed by RepCapCc and RepCapView.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GUplinkAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoNR5GUplinkAnalysisSummary Summary { get; }
		ITalriNoNR5GUplinkAnalysisEvaluationRange EvaluationRange { get; }
		ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement FrequencySweepMeasurement { get; }
		ITalriNoNR5GUplinkAnalysisEVMLimits EVMLimits { get; }
		ITalriNoNR5GUplinkAnalysisResults Results { get; }
		ITalriNoNR5GUplinkAnalysisCombinedMeasurement CombinedMeasurement { get; }
		ITalriNoNR5GUplinkAnalysisTraceData TraceData { get; }
		/// <summary>
		/// ShowResultSummary is a get/set choice, separate from the per-item switch below.
		/// </summary>
		NRShowResult ShowResultSummary { get; set; }
		NRXScaleUnit XScale { get; set; }
		NR5GSubcXAxis SubcarrierXAxis { get; set; }
		NR5GReferenceXAxis ReferenceXAxis { get; set; }
		bool EVMMaxHold { get; set; }
		NR5GMultipleCarrier MultipleCarriers { get; set; }
		/// <summary>
		/// EVM takes no arguments and sits beside AutoEVMSlots and EVMMaxHold.
		/// </summary>
		void EVM();
		int AutoEVMSlots { get; set; }
		bool ThreeDView { get; set; }
		ACLRLimitPassMode ACLRLimitPassMode { get; set; }
		NR5GULPowerAveragingMode PowerAveragingMode { get; set; }
		bool ThroughputMeasurementEnabled { get; set; }
		/// <summary>
		/// ShowResultSummaryItems turns one summary item on or off per call, for the window number
		/// passed as an int.
		/// </summary>
		void ShowResultSummaryItems(int window, NR5GResultSummaryItems item, bool enabled);
		IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkAnalysisComponentCarrier, RepCapCc> ComponentCarrier { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkAnalysisView, RepCapView> View { get; }

	}
}
