using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>The analyzer provides several preconfigured measurement configurations for LTE downlink tests.</summary>
	public interface ITalriNoLTEDownlinkAnalysisFrequencySweepMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables correction of the results of the adjacent channel power measurement.
		/// <para/></summary>
		bool ACPNoiseCorrection { get; set; }

		/// <summary>Returns the adjacent ACLR limit check result.
		/// <para/></summary>
		bool[] GetAdjacentACLRLimitCheckResult(LTEDownlinkLimitCheckType limitType);

		/// <summary>Returns the alternate ACLR limit check result.
		/// <para/></summary>
		bool[] GetAlternateACLRLimitCheckResult(LTEDownlinkLimitCheckType limitType);
	}
}
