using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>Extended setup functions for configuring external mixers</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerExternalMixer : IPelteRenSpectrumAnalyzerExternalMixer, IRCValue, IIviRepeatedCapabilityIdentification
	{
		#region Nested Settings Objects

		private IPelteRenSpectrumAnalyzerExternalMixerConversionLoss _pelteRenSpectrumAnalyzerExternalMixerConversionLoss;
		/// <summary>Setup of the conversion loss for the external mixer</summary>
		public IPelteRenSpectrumAnalyzerExternalMixerConversionLoss ConversionLoss
		{
			get
			{
				// Each nested mixer settings object is created once on first access and cached;
				// each is parented to this mixer and shares its Core.
				if (_pelteRenSpectrumAnalyzerExternalMixerConversionLoss == null) _pelteRenSpectrumAnalyzerExternalMixerConversionLoss = new PelteRenSpectrumAnalyzerExternalMixerConversionLoss(this, Core);
				return _pelteRenSpectrumAnalyzerExternalMixerConversionLoss;
			}
		}
		private IPelteRenSpectrumAnalyzerExternalMixerConversionLossTable _pelteRenSpectrumAnalyzerExternalMixerConversionLossTable;
		/// <summary>Setup of the conversion loss tables for the external mixer</summary>
		public IPelteRenSpectrumAnalyzerExternalMixerConversionLossTable ConversionLossTable
		{
			get
			{
				// Lazily created and cached, parented to the mixer object.
				if (_pelteRenSpectrumAnalyzerExternalMixerConversionLossTable == null) _pelteRenSpectrumAnalyzerExternalMixerConversionLossTable = new PelteRenSpectrumAnalyzerExternalMixerConversionLossTable(this, Core);
				return _pelteRenSpectrumAnalyzerExternalMixerConversionLossTable;
			}
		}
		private IPelteRenSpectrumAnalyzerExternalMixerHarmonics _pelteRenSpectrumAnalyzerExternalMixerHarmonics;
		/// <summary>Setup of the harmonics for the external mixer</summary>
		public IPelteRenSpectrumAnalyzerExternalMixerHarmonics Harmonics
		{
			get
			{
				// Harmonics settings are created on first access and reused.
				if (_pelteRenSpectrumAnalyzerExternalMixerHarmonics == null) _pelteRenSpectrumAnalyzerExternalMixerHarmonics = new PelteRenSpectrumAnalyzerExternalMixerHarmonics(this, Core);
				return _pelteRenSpectrumAnalyzerExternalMixerHarmonics;
			}
		}
		private IPelteRenSpectrumAnalyzerExternalMixerBias _pelteRenSpectrumAnalyzerExternalMixerBias;
		/// <summary>Setup of the bias for the external mixer</summary>
		public IPelteRenSpectrumAnalyzerExternalMixerBias Bias
		{
			get
			{
				// Bias settings are created on first access and reused.
				if (_pelteRenSpectrumAnalyzerExternalMixerBias == null) _pelteRenSpectrumAnalyzerExternalMixerBias = new PelteRenSpectrumAnalyzerExternalMixerBias(this, Core);
				return _pelteRenSpectrumAnalyzerExternalMixerBias;
			}
		}

		#endregion

		#region Set/Get implementation for all Attributes

		/// <summary>Sets the signal identification mode of the external mixer.</summary>
		public OffOnAuto SiignalIDMode {
			get
			{
				int value;
				// Int-coded OffOnAuto enum.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_SIGNAL_ID_MODE, out value);
				return (OffOnAuto)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_SIGNAL_ID_MODE, (int)value);
			}
		}

		/// <summary>Sets the local oscillator power level for external mixing in dBm.</summary>
		public double LOPower {
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_LO_POWER, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_LO_POWER, value);
			}
		}

		/// <summary>Enables or disables the external mixer.</summary>
		public bool Enabled {
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_ENABLED, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_ENABLED, value);
			}
		}

		/// <summary>Sets the port on the analyzer that you connect the external mixer.</summary>
		public int Ports {
			get
			{
				int value;
				// A single int port number, despite the plural name.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_NUMBER_OF_PORTS, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_NUMBER_OF_PORTS, value);
			}
		}

		/// <summary>Selects the external mixer band, that is, the harmonic of the local oscillator.</summary>
		public ExtMixerHarmBand Band {
			get
			{
				int value;
				// The band selects the LO harmonic. RFFrequencyStart and RFFrequencyStop report
				// the limits of whichever band is currently selected.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC_BAND, out value);
				return (ExtMixerHarmBand)value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC_BAND, (int)value);
			}
		}

		/// <summary>Sets a threshold for the mixer type when the ID setting is ON.</summary>
		public double Threshold {
			get
			{
				double value;
				// Applies when signal ID is on.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_THRESHOLD, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_THRESHOLD, value);
			}
		}

		/// <summary>Returns the minimum RF frequency for the currently selected external mixer band</summary>
		public double RFFrequencyStart {
			get
			{
				double value;
				// Read-only and depends on the selected Band, so read it again after changing the
				// band.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_GET_EXTERNAL_MIXER_RF_FREQUENCY_START, out value);
				return value;
			}
		}

		/// <summary>Returns the maximum RF frequency for the currently selected external mixer band</summary>
		public double RFFrequencyStop {
			get
			{
				double value;
				// Read-only and depends on the selected Band, like RFFrequencyStart.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_GET_EXTERNAL_MIXER_RF_FREQUENCY_STOP, out value);
				return value;
			}
		}

		/// <summary>Sets a handover frequency for the mixer band. if the ID function is OFF.</summary>
		public double HandoverFrequency {
			get
			{
				double value;
				// Applies when the ID function is off.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HANDOVER_FREQUENCY, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HANDOVER_FREQUENCY, value);
			}
		}

		/// <summary>Lets you enable (ON) or disable (OFF) the RF overrange function. If the result of the freqeuncy calculation will result in a frequency higher than 7 GHz for the RF preselector, the analyzer uses the RF overrange function in order to continue performing the measurement.</summary>
		public bool RFOverrange {
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_RF_OVERRANGE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_RF_OVERRANGE, value);
			}
		}

		/// <summary>Pressing the "Auto Preset"-button will automatically detect the external mixer band for a frequency span.</summary>
		public void PresetBand()
		{
			// Action sent as a null-string set with no argument; it can change Band, so
			// band-dependent reads should come after it.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_PRESET_BAND, (string)null); // Action method with no parameter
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

		/// <summary>Constructor, creates a new instance of the PelteRenSpectrumAnalyzerExternalMixer class</summary>
		internal PelteRenSpectrumAnalyzerExternalMixer(IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// The nested settings objects are not built here; they are created on first access by
			// their getters.
			Parent = parent;
		}

		/// <summary>Returns a new instance of the PelteRenSpectrumAnalyzerExternalMixer class</summary>
		internal static IPelteRenSpectrumAnalyzerExternalMixer Create(IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerExternalMixer(parent, core);
		}

		#endregion
	}
}
