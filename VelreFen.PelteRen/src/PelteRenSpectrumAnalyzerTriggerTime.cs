using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerTime : IPelteRenSpectrumAnalyzerTriggerTime, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Sets the timeinterval value for Trigger Time</summary>
		public double TimeInterval {
			get
			{
				double value;
				// A double interval for time triggering, passed to the core unchanged.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_TIME_INTERVAL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_TIME_INTERVAL, value);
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerTime class</summary>
		internal PelteRenSpectrumAnalyzerTriggerTime(IRCValue parent, IVINET.Internal.Core core)
		{
			// Created lazily by the trigger's Time getter and then cached there.
			Core = core;
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerTime class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerTime Create(IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerTriggerTime(parent, core);
		}

		#endregion
	}
}
