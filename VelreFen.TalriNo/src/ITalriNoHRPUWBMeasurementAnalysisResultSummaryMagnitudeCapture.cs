namespace VelreFen.TalriNo
{
	/// <summary>Provides readings after measurement performed within magnitude captures used for HRP UWB measurements.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the start time of each magnitude capture used for the UWB HRP signal measurements.
		/// <para>Units: s</para></summary>
		System.Collections.Generic.IEnumerable<double> StartAll { get; }
		/// <summary>Returns the stop time of each magnitude capture used for the UWB HRP signal measurements.
		/// <para>Units: s</para></summary>
		System.Collections.Generic.IEnumerable<double> StopAll { get; }
		/// <summary>Returns the result status for each of the captures used for the UWB HRP signal measurement.</summary>
		System.Collections.Generic.IEnumerable<string> StateAll { get; }
		/// <summary>
		/// Per-burst readings of one capture, selected by burst index. Each burst gives a single
		/// start and stop time and a typed state, where the arrays above give plain values and
		/// strings for every capture.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst, RepCapBurst> Burst { get; }
	}
}
