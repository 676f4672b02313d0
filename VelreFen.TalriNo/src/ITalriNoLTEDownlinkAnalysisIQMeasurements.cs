/*
 * Groups LTE downlink IQ measurement settings and results. Five single child objects cover
 * evaluation range, scale, result settings, and the numeric frame and selection results, and two
 * repeated-capability groups follow them.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration and analysis for the LTE Downlink IQ measurements.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoLTEDownlinkAnalysisIQMeasurementsEvaluationRange EvaluationRange { get; }
		ITalriNoLTEDownlinkAnalysisIQMeasurementsScale Scale { get; }
		ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings ResultSettings { get; }
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults NumericFrameResults { get; }
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults NumericSelectionResults { get; }
		/// <summary>
		/// Keyed by RepCapWindow, so each window has its own trace object, while the CCDF table
		/// group below is keyed by RepCapTrace.
		/// </summary>
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow, RepCapWindow> TraceInWindow { get; }
		RepCapGroup<ITalriNoLTEDownlinkCCDFTable, RepCapTrace> CCDFTable { get; }
	}
}
