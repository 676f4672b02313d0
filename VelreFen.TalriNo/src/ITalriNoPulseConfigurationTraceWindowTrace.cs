namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoPulseConfigurationTraceWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Selects which result this trace shows within the selected window.
		/// </summary>
		PulseTraceResults Results { get; set; }
		
		PulseTraceEvaluation Evaluation { get; set; }
		
		/// <summary>
		/// Detector used for IQ data on this trace.
		/// </summary>
		PulseIQDetector IQDetector { get; set; }
		
		PulseTraceStabilityEvaluation StabilityEvaluation { get; set; }
		#endregion
	}
	#endregion
}
