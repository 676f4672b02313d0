using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerExternalTrace : IPelteRenSpectrumAnalyzerTriggerExternalTrace, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Specifies a period of a signal. For a periodical signal, the specified Period Length value is used to calculate repetitions of the gate signal until the end of the trace.</summary>
		public double PeriodLength {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_PERIOD_LENGTH, out value);
				// For periodic signals, the gate repeats at this period until the end of the
				// trace.
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_PERIOD_LENGTH, value);
			}
		}

		/// <summary>Lets you add a comment to the external gate range in the externally gated trace.</summary>
		public string Comment {
			get
			{
				string value;
				// A string attribute; the returned value comes straight from the core unchanged.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_COMMENT, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_COMMENT, value);
			}
		}

		#endregion

		#region Repeated Capability Implementation

		/// <summary>Repeated capability for the external gate ranges</summary>
		public RC<IPelteRenSpectrumAnalyzerTriggerExternalTraceRange> Range { get; private set; }

		/// <summary>Reference to parent IVI-COM Object Model object</summary>
		public IRCValue Parent { get; set; }

		/// <summary>Identifier of the repeated capability inside the parent</summary>
		public String RCName { get; set; }

		/// <summary>Unique value (within the Parent context) of the value</summary>
		public String RCKey { get; set; }

		/// <summary>Reference to Core (common functionality) object</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Full name (path) of the object</summary>
		public String Name { get { return RCKey; } }

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerExternalTrace class</summary>
		internal PelteRenSpectrumAnalyzerTriggerExternalTrace(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Gate ranges form a nested repeated capability keyed "EGateRange" under each trace,
			// so a range is addressed by both its trace and its range key.
			Range = new RC<IPelteRenSpectrumAnalyzerTriggerExternalTraceRange>("EGateRange", this, PelteRenSpectrumAnalyzerTriggerExternalTraceRange.Create, core);
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerExternalTrace class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerExternalTrace Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Factory handed to the "Trace" collection.
			return new PelteRenSpectrumAnalyzerTriggerExternalTrace(parent, core);
		}

		#endregion
	}
}
