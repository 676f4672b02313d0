using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		/// <summary>Returns the limit check result for the average EVM ranges as defined in 3GPP TS 36.213.
		/// <para/></summary>
		LTELimitCheckResult LimitCheckResultAverageFSV { get; }

		/// <summary>Returns the limit check result for the maximum EVM ranges as defined in 3GPP TS 36.213.
		/// <para/></summary>
		LTELimitCheckResult LimitCheckResultMaxFSV { get; }
		/// <summary>
		/// Per-carrier 64QAM readings. The FSV-suffixed members above give the same values with no
		/// carrier selected.
		/// </summary>
		RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
	}
}
