namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Pulse view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the pass/fail status of the measurement for the selected packet.</summary>
		PassFailStatus SelPacket { get; }
		/// <summary>Returns the results of a compliance check, which checks if the measurement is within the tolerance given in the standard. Select the averaging method to check the results for the average packet.</summary>
		PassFailStatus Average { get; }
		/// <summary>Returns the results of a compliance check, which checks if the measurement is within the tolerance given in the standard. Select the minimum-finding method to check the results for the packet with the minimum.</summary>
		PassFailStatus Minimum { get; }
		/// <summary>Returns the results of a compliance check, which checks if the measurement is within the tolerance given in the standard. Select the maximum-finding method to check the results for the packet with the maximum.</summary>
		PassFailStatus Maximum { get; }
		/// <summary>Returns the pass/fail status of the 90 % rising edge for the selected packet.</summary>
		PassFailStatus PassedSelPacket { get; }
		/// <summary>Returns the results of a compliance check that checks if how many of the 90 % rise times are within the tolerance given in the standard in accordance with the averaging method.</summary>
		PassFailStatus PassedAverage { get; }
		/// <summary>Returns the results of a compliance check that checks if how many of the 90 % rise times are within the tolerance given in the standard in accordance with the minimum-finding method.</summary>
		PassFailStatus PassedMinimum { get; }
		/// <summary>Returns the results of a compliance check that checks if how many of the 90 % rise times are within the tolerance given in the standard in accordance with the maximum-finding method.</summary>
		PassFailStatus PassedMaximum { get; }
	}
}
