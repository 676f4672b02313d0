namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Ranging view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryRangingMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the one-way propagation time difference between the receiver and transmitter, between the arrival of the first channel tap in the burst and the coarse round-trip result found by intersecting Tx to Rx and Tx to Device Sniff Tune.
		/// <para>Units: s</para></summary>
		double SelectedMarker { get; }
	}
}
