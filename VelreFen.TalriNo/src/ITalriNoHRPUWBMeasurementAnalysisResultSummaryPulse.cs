namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Pulse view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Every pulse group returns PassFailStatus values, not numbers, for the selected packet
		/// and for the average, minimum and maximum evaluation methods.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask PulseMask { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic PulseRiseMonotonic { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime PulseRiseTime { get; }
		/// <summary>
		/// PulseLocation splits its checks by SFD, STS and SYNC segment rather than giving one
		/// status set.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation PulseLocation { get; }
	}
}
