using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for triggering</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerTrigger : IPelteRenSpectrumAnalyzerTrigger, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		private IPelteRenSpectrumAnalyzerTriggerExternal _pelteRenSpectrumAnalyzerTriggerExternal;
		/// <summary>Settings for external triggering</summary>
		public IPelteRenSpectrumAnalyzerTriggerExternal External
		{
			get
			{
				// Created on first access and cached, so every later read returns the same
				// instance. The child gets this object as its parent, which places it under the
				// trigger node.
				if (_pelteRenSpectrumAnalyzerTriggerExternal == null) _pelteRenSpectrumAnalyzerTriggerExternal = new PelteRenSpectrumAnalyzerTriggerExternal(this, Core);
				return _pelteRenSpectrumAnalyzerTriggerExternal;
			}
		}
		private IPelteRenSpectrumAnalyzerTriggerVideo _pelteRenSpectrumAnalyzerTriggerVideo;
		/// <summary>Settings for video triggering</summary>
		public IPelteRenSpectrumAnalyzerTriggerVideo Video
		{
			get
			{
				// Lazily created once and reused; the child is parented to this trigger object and
				// shares the same Core.
				if (_pelteRenSpectrumAnalyzerTriggerVideo == null) _pelteRenSpectrumAnalyzerTriggerVideo = new PelteRenSpectrumAnalyzerTriggerVideo(this, Core);
				return _pelteRenSpectrumAnalyzerTriggerVideo;
			}
		}
		private IPelteRenSpectrumAnalyzerTriggerIFPower _pelteRenSpectrumAnalyzerTriggerIFPower;
		/// <summary>Settings for IF Power triggering</summary>
		public IPelteRenSpectrumAnalyzerTriggerIFPower IFPower
		{
			get
			{
				// Lazily created once and reused, parented to this trigger so its attributes
				// resolve under the trigger node.
				if (_pelteRenSpectrumAnalyzerTriggerIFPower == null) _pelteRenSpectrumAnalyzerTriggerIFPower = new PelteRenSpectrumAnalyzerTriggerIFPower(this, Core);
				return _pelteRenSpectrumAnalyzerTriggerIFPower;
			}
		}
		private IPelteRenSpectrumAnalyzerTriggerTime _pelteRenSpectrumAnalyzerTriggerTime;
		/// <summary>Settings for time triggering</summary>
		public IPelteRenSpectrumAnalyzerTriggerTime Time
		{
			get
			{
				// Lazily created once and reused; not thread safe, so two concurrent first reads
				// could each build an instance.
				if (_pelteRenSpectrumAnalyzerTriggerTime == null) _pelteRenSpectrumAnalyzerTriggerTime = new PelteRenSpectrumAnalyzerTriggerTime(this, Core);
				return _pelteRenSpectrumAnalyzerTriggerTime;
			}
		}

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Selects the type of the trigger for the measurement</summary>
		public TriggerSource Source {
			get
			{
				int value;
				// The attribute travels as an int and is cast to TriggerSource, so the enum values
				// must match the integer codes the core uses. An unknown code still casts without
				// error.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_SOURCE, out value);
				return (TriggerSource)value;
			}
			set
			{
				// Written as the enum's underlying int, so the enum values and the core's codes
				// must stay in step.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_SOURCE, (int)value);
			}
		}

		/// <summary>Sets the time delay with respect to the 0 delay position (center of screen) after the trigger event has occurred before the measurement is started. Negative values shift the delay provided that pretriggering is enabled</summary>
		public double Delay {
			get
			{
				double value;
				// Negative delays are only meaningful when pretriggering is enabled, per the
				// summary above.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_DELAY, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_DELAY, value);
			}
		}

		/// <summary>Selects the polarity of the edge on which the trigger reacts</summary>
		public Polarity Slope {
			get
			{
				int value;
				// Read as an int and cast to Polarity; an undefined code yields an out-of-range
				// enum value, not an exception.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_SLOPE, out value);
				return (Polarity)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_SLOPE, (int)value);
			}
		}

		/// <summary>Sets the time during which the IF power must stay below the trigger level before triggering can occur</summary>
		public double DropoutTime {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_DROPOUT_TIME, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_DROPOUT_TIME, value);
			}
		}

		/// <summary>Sets the trigger level for IQ power triggering.</summary>
		public double IQPowerLevel {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IQP_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_IQP_LEVEL, value);
			}
		}

		/// <summary>Sets the threshold level for internal triggering. The range of the possible values is displayed in the step edit edit dialog box for the level.</summary>
		public double RFPowerLevel {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_RFP_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_RFP_LEVEL, value);
			}
		}

		/// <summary>Returns correlation of IF power trigger with sample</summary>
		public int PositionInSample {
			get
			{
				int value;
				// Read-only: there is no setter, so this value can only be queried.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRIGGER_POSITION_IN_SAMPLE, out value);
				return value;
			}
		}

		#endregion

		#region Repeated Capability Implementation

		/// <summary>Repeated capability for the trigger outputs</summary>
		public RC<IPelteRenSpectrumAnalyzerTriggerOutput> Output { get; private set; }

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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerTrigger class</summary>
		internal PelteRenSpectrumAnalyzerTrigger(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The output collection is keyed by "PortNumber", and each entry is built on demand by
			// the Create factory with this object as parent and the same core.
			Output = new RC<IPelteRenSpectrumAnalyzerTriggerOutput>("PortNumber", this, PelteRenSpectrumAnalyzerTriggerOutput.Create, core);
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerTrigger class</summary>
		internal static IPelteRenSpectrumAnalyzerTrigger Create(IRCValue parent, IVINET.Internal.Core core)
		{
			// Factory with the signature the repeated-capability collection expects, so an
			// instance can be built per key.
			return new PelteRenSpectrumAnalyzerTrigger(parent, core);
		}

		#endregion
	}
}
