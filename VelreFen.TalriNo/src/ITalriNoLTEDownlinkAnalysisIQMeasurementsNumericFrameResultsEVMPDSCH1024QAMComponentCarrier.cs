namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the minimum EVM value for a specified modulation scheme in %.
		/// <para/></summary>
		double Min { get; }

		/// <summary>Returns the average EVM value for a specified modulation scheme in %.
		/// <para/></summary>
		double Average { get; }

		/// <summary>Returns the maximum EVM value for a specified modulation scheme in %.
		/// <para/></summary>
		double Max { get; }

		/// <summary>Returns the limit check result for the average EVM ranges as defined in 3GPP TS 36.213.
		/// <para/></summary>
		LTELimitCheckResult LimitCheckResultAverage { get; }

		/// <summary>Returns the limit check result for the maximum EVM ranges as defined in 3GPP TS 36.213.
		/// <para/></summary>
		LTELimitCheckResult LimitCheckResultMax { get; }
	}
}
