namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoPulseConfigurationTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// The statistic type is set per window, not per trace.
		/// </summary>
		PulseTraceStatistic StatisticType { get; set; }
		#endregion

		#region SubInstruments
		/// <summary>
		/// Per-trace result settings in this window are reached through this group, keyed by
		/// RepCapTrace.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoPulseConfigurationTraceWindowTrace, RepCapTrace> Trace { get; }
		#endregion
	}
	#endregion
}
