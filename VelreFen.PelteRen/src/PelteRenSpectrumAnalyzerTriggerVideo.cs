using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerVideo : IPelteRenSpectrumAnalyzerTriggerVideo, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Defines the voltage level of the video trigger source signal.</summary>
		public double Level {
			get
			{
				double value;
				// A single video trigger level, with no per-port or per-trace key.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_TRIGGER_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_TRIGGER_LEVEL, value);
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerVideo class</summary>
		internal PelteRenSpectrumAnalyzerTriggerVideo(IRCValue parent, IVINET.Internal.Core core)
		{
			// Created lazily by the trigger's Video getter and then cached there.
			Core = core;
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerVideo class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerVideo Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Factory for the video trigger settings.
			return new PelteRenSpectrumAnalyzerTriggerVideo(parent, core);
		}

		#endregion
	}
}
