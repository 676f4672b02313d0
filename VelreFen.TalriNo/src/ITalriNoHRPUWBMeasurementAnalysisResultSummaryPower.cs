/*
 * Groups the power readings of an HRP UWB result summary into nine read-only child objects, one
 * for each signal part and statistic. The children shown here each give the same four readings:
 * the selected packet, plus the average, minimum and maximum over all packets.
 */
namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Power view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean SHRMean { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRPeak SHRPeak { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUMean PSDUMean { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPSDUPeak PSDUPeak { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketMean PacketMean { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPacketPeak PacketPeak { get; }
		/// <summary>
		/// Unlike its siblings, which report in dBm, this child reports its values in dB.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset IQOffset { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSMean STSMean { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak STSPeak { get; }
	}
}
