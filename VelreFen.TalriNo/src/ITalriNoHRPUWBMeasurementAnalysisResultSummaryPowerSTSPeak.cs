namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Power view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSTSPeak : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the STS peak power for the packet that is selected in the secondary window.
		/// <para>Units: dBm</para></summary>
		double SelPacket { get; }
		/// <summary>Returns the mean STS peak power, averaged over all HRP UWB signal packets.
		/// <para>Units: dBm</para></summary>
		double Average { get; }
		/// <summary>Returns the minimum STS peak power, determine over all HRP UWB signal packets.
		/// <para>Units: dBm</para></summary>
		double Minimum { get; }
		/// <summary>Returns the maximum STS peak power, determine over all HRP UWB signal packets.
		/// <para>Units: dBm</para></summary>
		double Maximum { get; }
	}
}
