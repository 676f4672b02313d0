using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerExternalTraceRange : IPelteRenSpectrumAnalyzerTriggerExternalTraceRange, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Activates or deactivates the display of the gate period in the external gated trace.</summary>
		public bool Enabled {
			get
			{
				bool value;
				// Only changes the display of this gate range within its trace.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_STATE, value);
			}
		}

		/// <summary>Lets you define the start of the gate on the X axis. X axis is either the time or the frequency axis, depending on the selected measurement mode. Measurement modes are swept measurements, or combined measurements and realtime measurements, respectively.. The start value is defined in seconds or Hertz, respectively.</summary>
		public double Start {
			get
			{
				double value;
				// Units follow the X axis: seconds for time-based modes, Hz for frequency-based
				// modes.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_START, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_START, value);
			}
		}

		/// <summary>Defines the end position of the gate. Units are in s or Hz, according to the X axis measurement type.</summary>
		public double Stop {
			get
			{
				double value;
				// Uses the same units as Start. No check is done here that Stop lies above Start.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_STOP, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRACE_STOP, value);
			}
		}

		#endregion

		#region Repeated Capability Implementation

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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerExternalTraceRange class</summary>
		internal PelteRenSpectrumAnalyzerTriggerExternalTraceRange(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Instances exist per range key under a trace; identity fields are assigned by the
			// collection.
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerExternalTraceRange class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerExternalTraceRange Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Factory handed to the "EGateRange" collection.
			return new PelteRenSpectrumAnalyzerTriggerExternalTraceRange(parent, core);
		}

		#endregion
	}
}
