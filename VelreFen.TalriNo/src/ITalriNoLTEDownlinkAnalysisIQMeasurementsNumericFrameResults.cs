using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// TimeAlignmentError is indexed first by antenna and then by component carrier. EVM is
		/// split by PDSCH modulation scheme.
		/// </summary>
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM EVM { get; }
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError, RepCapLTETAERAntenna> TimeAlignmentError { get; }
	}
}
