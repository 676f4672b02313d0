using System;

namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		bool Enabled { get; set; }
		
		TraceMode Type { get; set; }
		
		bool SmoothingEnabled { get; set; }
		
		double SmoothingAperture { get; set; }
		
		/// <summary>
		/// Reset behavior for this window only; Trace.ResetBehavior is the trace-wide setting.
		/// </summary>
		bool ResetBehaviourSpecificWindow { get; set; }
		#endregion

		#region SubInstruments
		/// <summary>
		/// Subwindow settings are keyed by RepCapSubwindow.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoTraceWindowSubwindow, RepCapSubwindow> Subwindow { get; }
		#endregion
	}
	#endregion
}
