/*
 * Declares WCDMA FDD analysis settings: an evaluation range sub-node, IQ offset compensation,
 * result summary and power display choices, base station and UE options, and y-axis scaling.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWCDMAFDDAnalysisEvaluationRange EvaluationRange {
			get;
		}
		bool CompensateIQOffset {
			get;
			set;
		}
		ResultSummaryView ResultSummaryView {
			get;
			set;
		}
		AbsoluteRelative PowerDisplay {
			get;
			set;
		}
		PowerReference BSPowerReference {
			get;
			set;
		}
		bool BSPowerDifference {
			get;
			set;
		}
		int BSConstellationParameterB {
			get;
			set;
		}
		bool UEEliminateTailChips {
			get;
			set;
		}
		bool UEHalfSlot {
			get;
			set;
		}
		double YaxisScaling {
			get;
			set;
		}
		/// <summary>
		/// The window group uses RepCapCalculate as its second type argument, the same as the
		/// Results group on the WCDMA FDD node.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDAnalysisWindow, RepCapCalculate> Window {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
