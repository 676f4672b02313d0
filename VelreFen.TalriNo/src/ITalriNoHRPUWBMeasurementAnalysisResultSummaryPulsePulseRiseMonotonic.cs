namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Pulse view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the pass/fail status of the measurement for the selected packet.</summary>
		PassFailStatus SelPacket { get; }
		/// <summary>Returns the results of a compliance check, which checks if the measurement is within the tolerance given in the standard. Select the averaging method to check the results for the average packet.</summary>
		PassFailStatus Average { get; }
		/// <summary>Returns the results of a compliance check, which checks if the measurement is within the tolerance given in the standard. Select the minimum-finding method to check the results for the packet with the minimum.</summary>
		PassFailStatus Minimum { get; }
		/// <summary>Returns the results of a compliance check, which checks if the measurement is within the tolerance given in the standard. Select the maximum-finding method to check the results for the packet with the maximum.</summary>
		PassFailStatus Maximum { get; }
	}
}
