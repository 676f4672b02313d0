using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the minimum EVM value for a specified modulation scheme in %.
		/// <para/></summary>
		double MinFSV { get; }

		/// <summary>Returns the average EVM value for a specified modulation scheme in %.
		/// <para/></summary>
		double AverageFSV { get; }

		/// <summary>Returns the maximum EVM value for a specified modulation scheme in %.
		/// <para/></summary>
		double MaxFSV { get; }
		/// <summary>
		/// Per-carrier 256QAM readings give min, average and max EVM only, with no limit checks.
		/// </summary>
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
	}
}
