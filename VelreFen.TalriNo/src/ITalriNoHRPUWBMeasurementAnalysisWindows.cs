namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Spectrum view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Entry point from the analysis windows to the packet insights and the result summary
		/// groups above.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisPacketInsights PacketInsights { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummary ResultSummary { get; }
	}
}
