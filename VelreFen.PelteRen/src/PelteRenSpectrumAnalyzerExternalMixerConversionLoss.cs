using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for configuring external mixers</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerExternalMixerConversionLoss : IPelteRenSpectrumAnalyzerExternalMixerConversionLoss, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Sets the conversion loss at the lower band edge. the analyzer linearly interpolates the conversion loss between the lower and the upper limit.</summary>
		public double Low {
			get
			{
				double value;
				// The analyzer interpolates linearly between Low and High. Example: Low 20 and
				// High 30 gives 25 at mid-band.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_LOW, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_LOW, value);
			}
		}

		/// <summary>the selected trace is to store the data of the conversion loss table.</summary>
		public string TableLow {
			get
			{
				string value;
				// Names a conversion loss table as a string, as an alternative to the fixed Low
				// value.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_TABLE_LOW, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_TABLE_LOW, value);
			}
		}

		/// <summary>Sets the conversion loss at the upper band edge of the primary response range of the mixer.</summary>
		public double High {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_HIGH, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_HIGH, value);
			}
		}

		/// <summary>the selected trace is to store the data of the conversion loss table.</summary>
		public string TableHigh {
			get
			{
				string value;
				// String table name for the upper range, the counterpart of TableLow.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_TABLE_HIGH, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_TABLE_HIGH, value);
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerExternalMixerConversionLoss class</summary>
		internal PelteRenSpectrumAnalyzerExternalMixerConversionLoss(IRCValue parent, IVINET.Internal.Core core)
		{
			// Created lazily by the mixer's ConversionLoss getter and then cached there.
			Core = core;
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerExternalMixerConversionLoss class</summary>
		internal static IPelteRenSpectrumAnalyzerExternalMixerConversionLoss Create(IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerExternalMixerConversionLoss(parent, core);
		}

		#endregion
	}
}
