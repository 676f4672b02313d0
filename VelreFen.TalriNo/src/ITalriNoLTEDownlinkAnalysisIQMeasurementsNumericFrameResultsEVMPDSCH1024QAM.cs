using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Min, average, max and limit checks for 1024QAM are read per component carrier only.
		/// </summary>
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
	}
}
