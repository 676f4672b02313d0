using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerExternalPort : IPelteRenSpectrumAnalyzerTriggerExternalPort, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Specifies the logic level for external triggering for the specified port.</summary>
		public double LevelPort {
			get
			{
				double value;
				// Scoped by this object, so the value applies only to the port selected by its
				// repeated-capability key.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_TRIGGER_LEVEL_PORT, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_TRIGGER_LEVEL_PORT, value);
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerExternalPort class</summary>
		internal PelteRenSpectrumAnalyzerTriggerExternalPort(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// The core is injected by the parent collection; the port stores no state of its own
			// beyond identity.
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerExternalPort class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerExternalPort Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Factory handed to the "PortNumber" collection of the external trigger.
			return new PelteRenSpectrumAnalyzerTriggerExternalPort(parent, core);
		}

		#endregion
	}
}
