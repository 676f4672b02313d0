namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoPulseConfigurationTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Normalization applies to the trace selected by the TraceId repeated capability.
		/// </summary>
		PulseTraceNormalization Normalization { get; set; }
		#endregion
		
		#region SubInstruments
		/// <summary>
		/// Window-level settings are reached through this group, keyed by RepCapWindow, under the
		/// selected trace.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoPulseConfigurationTraceWindow, RepCapWindow> Window { get; }
		#endregion
	}
	#endregion
}
