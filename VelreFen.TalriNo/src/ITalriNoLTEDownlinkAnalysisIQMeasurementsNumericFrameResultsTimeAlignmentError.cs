using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each carrier entry gives min, average and max alignment error in seconds, plus the
		/// average frequency error in ppm and in Hz.
		/// </summary>
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
	}
}
