namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Power view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerIQOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the IQ offset for the packet that is selected in the secondary window.
		/// <para>Units: dB</para></summary>
		double SelPacket { get; }
		/// <summary>Returns the mean IQ offset, averaged over all HRP UWB signal packets.
		/// <para>Units: dB</para></summary>
		double Average { get; }
		/// <summary>Returns the minimum IQ offset, determine over all HRP UWB signal packets.
		/// <para>Units: dB</para></summary>
		double Minimum { get; }
		/// <summary>Returns the maximum IQ offset determine over all HRP UWB signal packets.
		/// <para>Units: dB</para></summary>
		double Maximum { get; }
	}
}
