using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerOutput : IPelteRenSpectrumAnalyzerTriggerOutput, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Selects wether a measurement is to be based on the rising (positive) or the falling (negative) edge of the trigger signal</summary>
		public TriggerDirection Direction {
			get
			{
				int value;
				// Int-coded enum; TriggerDirection values must match the core's integer codes.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_DIRECTION, out value);
				return (TriggerDirection)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_DIRECTION, (int)value);
			}
		}

		/// <summary>Allows you to adapt the polarity to the properties of the trigger system.</summary>
		public TriggerOutputType OutputType {
			get
			{
				int value;
				// Cast from the int code; keep TriggerOutputType aligned with the core's encoding.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_OUTPUT_TYPE, out value);
				return (TriggerOutputType)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_OUTPUT_TYPE, (int)value);
			}
		}

		/// <summary>Sets the level of the output wave.</summary>
		public TriggerLevel Level {
			get
			{
				int value;
				// This Level is an enum (TriggerLevel), unlike the double Level properties on the
				// other trigger classes.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_LEVEL, out value);
				return (TriggerLevel)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_LEVEL, (int)value);
			}
		}

		/// <summary>Sets the pulse length, The pulse length setting is valid for pulse mode only.</summary>
		public double PulseLength {
			get
			{
				double value;
				// Only takes effect in pulse mode, per the summary.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_PULSE_LENGTH, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_PULSE_LENGTH, value);
			}
		}

		/// <summary>Generates one trigger pulse</summary>
		public void GeneratePulse()
		{
			// Actions are sent as a set of a null string, which the core handles as a command with
			// no parameter. The cast picks the string overload of SetAttribute.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_PULSE_GENERATE, (string)null); // Action method with no parameter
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerOutput class</summary>
		internal PelteRenSpectrumAnalyzerTriggerOutput(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Each instance is created per repeated-capability key; RCName and RCKey are set from
			// outside after construction.
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerOutput class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerOutput Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Passed as the factory to the "PortNumber" collection on the trigger object.
			return new PelteRenSpectrumAnalyzerTriggerOutput(parent, core);
		}

		#endregion
	}
}
