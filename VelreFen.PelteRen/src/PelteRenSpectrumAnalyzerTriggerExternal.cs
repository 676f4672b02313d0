using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerExternal : IPelteRenSpectrumAnalyzerTriggerExternal, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		private IPelteRenSpectrumAnalyzerTriggerExternalGate _pelteRenSpectrumAnalyzerTriggerExternalGate;
		/// <summary>Settings for externally gated traces</summary>
		public IPelteRenSpectrumAnalyzerTriggerExternalGate ExternalGate
		{
			get
			{
				// Built on first access and cached; the gate gets this external-trigger object as
				// its parent.
				if (_pelteRenSpectrumAnalyzerTriggerExternalGate == null) _pelteRenSpectrumAnalyzerTriggerExternalGate = new PelteRenSpectrumAnalyzerTriggerExternalGate(this, Core);
				return _pelteRenSpectrumAnalyzerTriggerExternalGate;
			}
		}

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Sets the threshold voltage for external triggering</summary>
		public double Level {
			get
			{
				double value;
				// Threshold voltage, as a double; this is separate from the per-port LevelPort
				// below it.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_TRIGGER_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_TRIGGER_LEVEL, value);
			}
		}

		#endregion

		#region Repeated Capability Implementation

		/// <summary>Repeated capability for the external trigger ports</summary>
		public RC<IPelteRenSpectrumAnalyzerTriggerExternalPort> Port { get; private set; }

		/// <summary>Repeated capability for the externally gated traces</summary>
		public RC<IPelteRenSpectrumAnalyzerTriggerExternalTrace> Trace { get; private set; }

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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerExternal class</summary>
		internal PelteRenSpectrumAnalyzerTriggerExternal(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Ports and traces are separate repeated capabilities keyed "PortNumber" and "Trace".
			// Both take this object as parent and share the core.
			Port = new RC<IPelteRenSpectrumAnalyzerTriggerExternalPort>("PortNumber", this, PelteRenSpectrumAnalyzerTriggerExternalPort.Create, core);
			Trace = new RC<IPelteRenSpectrumAnalyzerTriggerExternalTrace>("Trace", this, PelteRenSpectrumAnalyzerTriggerExternalTrace.Create, core);
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerExternal class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerExternal Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Factory used to build the external-trigger object.
			return new PelteRenSpectrumAnalyzerTriggerExternal(parent, core);
		}

		#endregion
	}
}
