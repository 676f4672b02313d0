using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTriggerIFPower : IPelteRenSpectrumAnalyzerTriggerIFPower, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Sets the level for the IF Power trigger.</summary>
		public double Level {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_LEVEL, value);
			}
		}

		/// <summary>Defines a time offset between the IF Power trigger event and the actual measurement. This may be useful to identify the reason for a trigger event by means of a pre- or post- live signal analysis..</summary>
		public double Offset {
			get
			{
				double value;
				// A time offset, so it can place the measurement before or after the trigger
				// event.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_OFFSET, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_OFFSET, value);
			}
		}

		/// <summary>Defines IF power trigger hysteresis. After a trigger event occurs, the RF level has to decrease below the threshold minus hysteresis before triggering for the next event is enabled.</summary>
		public double Hysteresis {
			get
			{
				double value;
				// Re-arming needs the level to fall below threshold minus hysteresis. Example:
				// threshold -20 and hysteresis 3 means it must drop below -23.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_HYSTERESIS, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_HYSTERESIS, value);
			}
		}

		/// <summary>Selects AC or DC coupling for the trigger signal. This setting is only available for normal triggering.</summary>
		public TriggerIFPowerCoupling Coupling {
			get
			{
				int value;
				// Int-coded enum; this setting is only available for normal triggering.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_COUPLING, out value);
				return (TriggerIFPowerCoupling)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IFP_COUPLING, (int)value);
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTriggerIFPower class</summary>
		internal PelteRenSpectrumAnalyzerTriggerIFPower(IRCValue parent, IVINET.Internal.Core core)
		{
			// Created lazily by the trigger's IFPower getter and then cached there.
			Core = core;
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTriggerIFPower class</summary>
		internal static IPelteRenSpectrumAnalyzerTriggerIFPower Create(IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerTriggerIFPower(parent, core);
		}

		#endregion
	}
}
