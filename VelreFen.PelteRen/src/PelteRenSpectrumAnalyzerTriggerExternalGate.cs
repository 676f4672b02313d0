using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerExternalGate : IPelteRenSpectrumAnalyzerTriggerExternalGate, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Enables or disables the gate function (externally gated traces).</summary>
		public bool Enabled {
			get
			{
				bool value;
				// Turns the externally gated trace function on or off as a whole; the per-range
				// Enabled settings control display only.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE, value);
			}
		}

		/// <summary>Gate delay in s relative to a trigger</summary>
		public double Delay {
			get
			{
				double value;
				// In seconds, measured relative to the trigger.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_HOLD, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_HOLD, value);
			}
		}

		/// <summary>Selects the stimulation of the trigger with an edge, level, or period criterion.</summary>
		public ExtGateTrigType Mode {
			get
			{
				int value;
				// Int-coded; ExtGateTrigType values must match the core codes for edge, level and
				// period.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRIGGER_TYPE, out value);
				return (ExtGateTrigType)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_TRIGGER_TYPE, (int)value);
			}
		}

		/// <summary>Defines the edge of a trigger signal.</summary>
		public Polarity Polarity {
			get
			{
				int value;
				// Reuses the Polarity enum that the trigger Slope uses, with the same int
				// encoding.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_POLARITY, out value);
				return (Polarity)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_POLARITY, (int)value);
			}
		}

		/// <summary>Length of the gate signal in seconds.</summary>
		public double Length {
			get
			{
				double value;
				// Gate signal length in seconds.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_LENGTH, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_LENGTH, value);
			}
		}

		/// <summary>Selects the signal source for an external gated measurement.</summary>
		public ExtGateSource SignalSource {
			get
			{
				int value;
				// Int-coded; ExtGateSource must stay aligned with the core's values.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_SIGNAL_SOURCE, out value);
				return (ExtGateSource)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_GATE_SIGNAL_SOURCE, (int)value);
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerExternalGate class</summary>
		internal PelteRenSpectrumAnalyzerTriggerExternalGate(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerExternalGate class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerExternalGate Create(IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerTriggerExternalGate(parent, core);
		}

		#endregion
	}
}
