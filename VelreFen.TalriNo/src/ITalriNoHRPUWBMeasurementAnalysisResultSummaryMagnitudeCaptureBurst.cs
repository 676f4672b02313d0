namespace VelreFen.TalriNo
{
	/// <summary>Provides readings after measurement performed within magnitude captures used for HRP UWB measurements.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCaptureBurst : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the start time of the magnitude capture at the output of the UWB HRP signal measurements, relative to the trigger point.
		/// <para>Units: s</para></summary>
		double Start { get; }
		/// <summary>Returns the stop time of the magnitude capture at the output of the UWB HRP signal measurements, relative to the trigger point.
		/// <para>Units: s</para></summary>
		double Stop { get; }
		/// <summary>Returns the result status for one capture used for the HRP UWB signal measurement.</summary>
		HRPUWBMagnitudeCaptureState State { get; }
	}
}
