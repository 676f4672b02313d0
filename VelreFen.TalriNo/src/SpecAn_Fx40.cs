#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	using System;
	
	/// <summary>
	/// Controls analysis.
	/// Repeated Capability: Carrier (C0, C1, C2, C3), defaults to C0 when omitted.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection : ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the Crest Factor for the selected component carrier in dB.
		/// </summary>
		public double CrestFactorAvg { get { return Core.GetAttributeDouble(this, 7002); } }
		
		/// <summary>
		/// Returns the maximum error vector magnitude of the signal in percent, for the selected component
		/// carrier, either over the selected modulation period.
		/// </summary>
		public double EVMMax { get { return Core.GetAttributeDouble(this, 7003); } }
		
		/// <summary>
		/// Returns the minimum error vector magnitude of the signal in percent, for the selected component
		/// carrier, either over the selected modulation period.
		/// </summary>
		public double EVMMin { get { return Core.GetAttributeDouble(this, 7004); } }
		
		/// <summary>
		/// Returns the average error vector magnitude of the signal in percent, for the selected component
		/// carrier, either over the selected modulation period.
		/// </summary>
		public double EVMAvg { get { return Core.GetAttributeDouble(this, 7005); } }
		
		/// <summary>
		/// Returns the maximum error vector magnitude of the physical channel in percent, for the selected
		/// component carrier.
		/// </summary>
		public double EVMPhysicalChannelMax { get { return Core.GetAttributeDouble(this, 7006); } }
		
		/// <summary>
		/// Returns the minimum error vector magnitude of the physical channel in percent, for the selected
		/// component carrier.
		/// </summary>
		public double EVMPhysicalChannelMin { get { return Core.GetAttributeDouble(this, 7007); } }
		
		/// <summary>
		/// Returns the average error vector magnitude of the physical channel in percent, for the selected
		/// component carrier.
		/// </summary>
		public double EVMPhysicalChannelAvg { get { return Core.GetAttributeDouble(this, 7008); } }
		
		/// <summary>
		/// Returns the maximum error vector magnitude of the physical signal in percent, for the selected
		/// component carrier.
		/// </summary>
		public double EVMPhysicalSignalMax { get { return Core.GetAttributeDouble(this, 7009); } }
		
		/// <summary>
		/// Returns the minimum error vector magnitude of the physical signal in percent, for the selected
		/// component carrier.
		/// </summary>
		public double EVMPhysicalSignalMin { get { return Core.GetAttributeDouble(this, 7010); } }
		
		/// <summary>
		/// Returns the average error vector magnitude of the physical signal in percent, for the selected
		/// component carrier.
		/// </summary>
		public double EVMPhysicalSignalAvg { get { return Core.GetAttributeDouble(this, 7011); } }
		
		/// <summary>
		/// Returns the maximum frequency error in Hz, for the selected component carrier, either over the selected
		/// modulation period.
		/// </summary>
		public double FrequencyErrorMax { get { return Core.GetAttributeDouble(this, 7012); } }
		
		/// <summary>
		/// Returns the minimum frequency error in Hz, for the selected component carrier, either over the selected
		/// modulation period.
		/// </summary>
		public double FrequencyErrorMin { get { return Core.GetAttributeDouble(this, 7013); } }
		
		/// <summary>
		/// Returns the average frequency error in Hz, for the selected component carrier, either over the selected
		/// modulation period.
		/// </summary>
		public double FrequencyErrorAvg { get { return Core.GetAttributeDouble(this, 7014); } }
		
		/// <summary>
		/// Returns the maximum imbalance between I and Q components in dB, for the selected component carrier,
		/// either over the selected modulation period.
		/// </summary>
		public double GainImbalanceMax { get { return Core.GetAttributeDouble(this, 7015); } }
		
		/// <summary>
		/// Returns the minimum imbalance between I and Q components in dB, for the selected component carrier,
		/// either over the selected modulation period.
		/// </summary>
		public double GainImbalanceMin { get { return Core.GetAttributeDouble(this, 7016); } }
		
		/// <summary>
		/// Returns the average imbalance between I and Q components in dB, for the selected component carrier,
		/// either over the selected modulation period.
		/// </summary>
		public double GainImbalanceAvg { get { return Core.GetAttributeDouble(this, 7017); } }
		
		/// <summary>
		/// Returns maximum IQOffset in dB, for the selected component carrier, either over the selected modulation
		/// period.
		/// </summary>
		public double IQOffsetMax { get { return Core.GetAttributeDouble(this, 7018); } }
		
		/// <summary>
		/// Returns minimum IQOffset in dB, for the selected component carrier, either over the selected modulation
		/// period.
		/// </summary>
		public double IQOffsetMin { get { return Core.GetAttributeDouble(this, 7019); } }
		
		/// <summary>
		/// Returns average IQOffset in dB, for the selected component carrier, either over the selected modulation
		/// period.
		/// </summary>
		public double IQOffsetAvg { get { return Core.GetAttributeDouble(this, 7020); } }
		
		/// <summary>
		/// Returns the maximum Power for the selected component carrier in arbitrary units.
		/// </summary>
		public double PowerMax { get { return Core.GetAttributeDouble(this, 7021); } }
		
		/// <summary>
		/// Returns the minimum Power for the selected component carrier in arbitrary units.
		/// </summary>
		public double PowerMin { get { return Core.GetAttributeDouble(this, 7022); } }
		
		/// <summary>
		/// Returns the average Power for the selected component carrier in arbitrary units.
		/// </summary>
		public double PowerAvg { get { return Core.GetAttributeDouble(this, 7023); } }
		
		/// <summary>
		/// Returns the maximum “absolute” phase error in radians, for the selected component carrier, either over
		/// the selected modulation period.
		/// </summary>
		public double QuadratureErrorMax { get { return Core.GetAttributeDouble(this, 7024); } }
		
		/// <summary>
		/// Returns the minimum “absolute” phase error in radians, for the selected component carrier, either over
		/// the selected modulation period.
		/// </summary>
		public double QuadratureErrorMin { get { return Core.GetAttributeDouble(this, 7025); } }
		
		/// <summary>
		/// Returns the average “absolute” phase error in radians, for the selected component carrier, either over
		/// the selected modulation period.
		/// </summary>
		public double QuadratureErrorAvg { get { return Core.GetAttributeDouble(this, 7026); } }
		
		/// <summary>
		/// Returns the maximum Sampling error in seconds, for the selected component carrier, either over the
		/// selected modulation period.
		/// </summary>
		public double SamplingErrorMax { get { return Core.GetAttributeDouble(this, 7027); } }
		
		/// <summary>
		/// Returns the minimum Sampling error in seconds, for the selected component carrier, either over the
		/// selected modulation period.
		/// </summary>
		public double SamplingErrorMin { get { return Core.GetAttributeDouble(this, 7028); } }
		
		/// <summary>
		/// Returns the average Sampling error in seconds, for the selected component carrier, either over the
		/// selected modulation period.
		/// </summary>
		public double SamplingErrorAvg { get { return Core.GetAttributeDouble(this, 7029); } }
		
		/// <summary>
		/// Returns the code volume based on maximum inactive power and power for the selected component carrier
		/// in arbitrary units.
		/// </summary>
		public double Offset { get { return Core.GetAttributeDouble(this, 7030); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name is always the same as RepCapKey, so setting the key also changes the name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The constructor only stores the parent and Core; results are fetched from the instrument
		/// on each property read.
		/// </summary>
		internal TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any result property is read, since every getter goes through
			// it.
			this.Core = core;
			this.Parent = parent;

		}
		
		internal static ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection(parent, core);;
		}
	}
	/// <summary>
	/// Provides access to the V5GTF application.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTF : ITalriNoV5GTF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoV5GTFConfiguration _talriNoV5GTFConfiguration;
		
		/// <summary>
		/// Provides access to the Configuration command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfiguration Configuration
		{
			get
			{
				// The Configuration group is created on first access and reused afterwards,
				// sharing this object's Core and naming this object as its parent.
				if (this._talriNoV5GTFConfiguration == null) this._talriNoV5GTFConfiguration = new TalriNoV5GTFConfiguration(this, Core);
				return this._talriNoV5GTFConfiguration;
			}
		}
		
		private ITalriNoV5GTFAnalysis _talriNoV5GTFAnalysis;
		
		/// <summary>
		/// Provides access to the Analysis command group and child commands.
		/// </summary>
		public ITalriNoV5GTFAnalysis Analysis
		{
			get
			{
				// The Analysis group is built lazily and cached in the same way as Configuration.
				if (this._talriNoV5GTFAnalysis == null) this._talriNoV5GTFAnalysis = new TalriNoV5GTFAnalysis(this, Core);
				return this._talriNoV5GTFAnalysis;
			}
		}

		/// <summary>
		/// Defines active V5GTF tab.
		/// </summary>
		public void V5GTFMode()
		{
			// This is an event attribute: it carries no value and only triggers the action.
			Core.SetAttributeEvent(this, 7031);
		}
		
		/// <summary>
		/// Define the description for the radio link signal in combination with other mode specific settings.
		/// </summary>
		public V5GTFLinkDirection LinkDirection
		{
			// The value read back is cast to V5GTFLinkDirection; reading and writing use the same
			// attribute ID.
			get { return (V5GTFLinkDirection)Core.GetAttributeEnum<V5GTFLinkDirection>(this, 7032); }
			set { Core.SetAttributeEnum<V5GTFLinkDirection>(this, 7032, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The child groups are not built here; they are created lazily on first access.
		/// </summary>
		internal TalriNoV5GTF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}
		
		internal static ITalriNoV5GTF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTF(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with SOURce<n>:RFANalyzer:V5GTF|V5GTF_NB:
	/// CONFigure.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfiguration : ITalriNoV5GTFConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoV5GTFConfigurationDataCapture _talriNoV5GTFConfigurationDataCapture;
		
		/// <summary>
		/// Provides access to the DataCapture command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationDataCapture DataCapture
		{
			get
			{
				// The child group is created once on first use and kept for the life of this
				// object.
				if (this._talriNoV5GTFConfigurationDataCapture == null) this._talriNoV5GTFConfigurationDataCapture = new TalriNoV5GTFConfigurationDataCapture(this, Core);
				return this._talriNoV5GTFConfigurationDataCapture;
			}
		}
		
		private ITalriNoV5GTFConfigurationDemodulation _talriNoV5GTFConfigurationDemodulation;
		
		/// <summary>
		/// Provides access to the Demodulation command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationDemodulation Demodulation
		{
			get
			{
				// This child group is created lazily and cached.
				if (this._talriNoV5GTFConfigurationDemodulation == null) this._talriNoV5GTFConfigurationDemodulation = new TalriNoV5GTFConfigurationDemodulation(this, Core);
				return this._talriNoV5GTFConfigurationDemodulation;
			}
		}
		
		private ITalriNoV5GTFConfigurationTrackingConfiguration _talriNoV5GTFConfigurationTrackingConfiguration;
		
		/// <summary>
		/// Provides access to the TrackingConfiguration command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationTrackingConfiguration TrackingConfiguration
		{
			get
			{
				// This child group is created lazily and cached.
				if (this._talriNoV5GTFConfigurationTrackingConfiguration == null) this._talriNoV5GTFConfigurationTrackingConfiguration = new TalriNoV5GTFConfigurationTrackingConfiguration(this, Core);
				return this._talriNoV5GTFConfigurationTrackingConfiguration;
			}
		}
		
		private ITalriNoV5GTFConfigurationScreenLayout _talriNoV5GTFConfigurationScreenLayout;
		
		/// <summary>
		/// Provides access to the ScreenLayout command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationScreenLayout ScreenLayout
		{
			get
			{
				// This child group is created lazily and cached.
				if (this._talriNoV5GTFConfigurationScreenLayout == null) this._talriNoV5GTFConfigurationScreenLayout = new TalriNoV5GTFConfigurationScreenLayout(this, Core);
				return this._talriNoV5GTFConfigurationScreenLayout;
			}
		}

		/// <summary>
		/// Stores current demodulation settings for the given component carrier.
		/// </summary>
		/// <param name="componentCarrier">No help available</param>
		/// <param name="fileName">No help available</param>
		public void SaveDemodSettings(int componentCarrier, string fileName)
		{
			// In simulation no command reaches the instrument, so the call returns before the
			// option check and leaves the file untouched.
			if(Core.Simulating)return;
			// The option list is checked before anything is written, so a missing option stops the
			// call without sending a command.
			Core.CheckOptions(new[] {"K118", "K119"});
			// A null file name is sent as an empty quoted string. Each single quote is doubled so
			// the name stays inside the quoted command argument: a name of a'b goes out as 'a''b'.
			// The carrier number is inserted as given, with no range check here, so 2 produces
			// MMEM:STOR:DEM:CC2.
			Core.IO.WriteWithOpc(String.Format("MMEM:STOR:DEM:CC{0} '{1}'", (int)componentCarrier, (fileName ?? string.Empty).Replace("'", "''")), default(System.Int32?));
			// The status is read after the operation completes, so an error raised by the store
			// shows up in this call and not in a later one.
			Core.CheckStatus();
		}
		/// <summary>
		/// Recalls saved demodulation settings for the given component carrier.
		/// </summary>
		/// <param name="componentCarrier">No help available</param>
		/// <param name="fileName">No help available</param>
		public void RestoreSavedDemodSettings(int componentCarrier, string fileName)
		{
			// In simulation the call returns at once and nothing is loaded.
			if(Core.Simulating)return;
			// This is the same option check as for saving, done before the load command is sent.
			Core.CheckOptions(new[] {"K118", "K119"});
			// The file name is quoted the same way as when saving, so a name stored through
			// SaveDemodSettings can be passed back unchanged.
			Core.IO.WriteWithOpc(String.Format("MMEM:LOAD:DEM:CC{0} '{1}'", (int)componentCarrier, (fileName ?? string.Empty).Replace("'", "''")), default(System.Int32?));
			// Load errors are reported here, after the operation has completed.
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Stores current settings for all configured component carriers.
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void SaveDemodAllSettings(string fileName)
		{
			// In simulation nothing is stored.
			if(Core.Simulating)return;
			// The option check runs first, so nothing is written when the check fails.
			Core.CheckOptions(new[] {"K118", "K119"});
			// This stores all carriers, so no carrier number is part of the command. A null name
			// becomes '' and embedded quotes are doubled.
			Core.IO.WriteWithOpc(@"MMEM:STOR:DEM:ALL '" + (fileName ?? string.Empty).Replace("'", "''") + "'", default(System.Int32?));
			// The status is checked after completion so that a failed store is reported by this
			// call.
			Core.CheckStatus();
		}
		/// <summary>
		/// Recalls saved Demodulator settings for all configured component carriers.
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void RestoreSavedDemodAllSettings(string fileName)
		{
			if(Core.Simulating)return;
			Core.CheckOptions(new[] {"K118", "K119"});
			// This loads all carriers at once; quoting matches SaveDemodAllSettings.
			Core.IO.WriteWithOpc(@"MMEM:LOAD:DEM:ALL '" + (fileName ?? string.Empty).Replace("'", "''") + "'", default(System.Int32?));
			// Errors from the load are reported here.
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Executes an instrument auto-level plus Digital I/Q Power Level preset and sets a component carrier
		/// slot.
		/// </summary>
		public void AutoEVM()
		{
			// This event attribute triggers the auto-level action without passing a value.
			Core.SetAttributeEvent(this, 7033);
		}
		
		/// <summary>
		/// Sets the number of component carriers.
		/// </summary>
		public int NumberOfComponentCarriers
		{
			// Reading and writing go through the same integer attribute; this setter adds no range
			// check.
			get { return (int)Core.GetAttributeInt(this, 7034); }
			set { Core.SetAttributeInt(this, 7034, value); }
		}
		
		/// <summary>
		/// Select I/Q capturing mode. Captured samples are used for analysis of all component carriers.
		/// </summary>
		public V5GTFCaptureMode CCSignalCapture
		{
			// Reading and writing go through the same enum attribute, so the value read back is
			// one of the V5GTFCaptureMode values.
			get { return (V5GTFCaptureMode)Core.GetAttributeEnum<V5GTFCaptureMode>(this, 7035); }
			set { Core.SetAttributeEnum<V5GTFCaptureMode>(this, 7035, value); }
		}
		
		/// <summary>
		/// Carrier entries are built on demand by the group. It is assigned once in the constructor
		/// and has no setter.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationComponentCarriers,RepCapCc> ComponentCarriers { get; }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group is created eagerly under the name "cc", and each carrier entry gets this
			// object as its parent.
			ComponentCarriers  = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationComponentCarriers, RepCapCc> ("cc", this, TalriNoV5GTFConfigurationComponentCarriers.Create, core);
		}
		
		internal static ITalriNoV5GTFConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfiguration(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with SOURce<hw>:RFANalyzer:V5GTF|V5GTF_NB:
	/// CONFigure:CC<n>.
	/// Repeated Capability: Carrier (C0, C1, C2, C3), defaults to C0 when omitted.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationComponentCarriers : ITalriNoV5GTFConfigurationComponentCarriers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics _talriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics;
		
		/// <summary>
		/// Provides access to the PhysicalSignalCharacteristics command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics PhysicalSignalCharacteristics
		{
			get
			{
				// This child group is created lazily for each carrier instance and cached.
				if (this._talriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics == null) this._talriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics = new TalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics(this, Core);
				return this._talriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics;
			}
		}
		private ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig _talriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig;
		
		/// <summary>
		/// Provides access to the SignalDescriptionRadioFrameConfig command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig RadioFrameConfig
		{
			get
			{
				// This child group is created lazily for each carrier instance and cached.
				if (this._talriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig == null) this._talriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig = new TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig(this, Core);
				return this._talriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig;
			}
		}
		private ITalriNoV5GTFConfigurationAdvancedSettings _talriNoV5GTFConfigurationAdvancedSettings;
		
		/// <summary>
		/// Provides access to the AdvancedSettings command group and child commands.
		/// </summary>
		public ITalriNoV5GTFConfigurationAdvancedSettings AdvancedSettings
		{
			get
			{
				// This child group is created lazily for each carrier instance and cached.
				if (this._talriNoV5GTFConfigurationAdvancedSettings == null) this._talriNoV5GTFConfigurationAdvancedSettings = new TalriNoV5GTFConfigurationAdvancedSettings(this, Core);
				return this._talriNoV5GTFConfigurationAdvancedSettings;
			}
		}

		/// <summary>
		/// Sets the center frequency for the selected component carrier.
		/// </summary>
		public double CarrierFrequency
		{
			// Reading and writing use the same double attribute; no unit conversion is done here.
			get { return (double)Core.GetAttributeDouble(this, 7036); }
			set { Core.SetAttributeDouble(this, 7036, value); }
		}
		
		/// <summary>
		/// Adjusts a frequency offset between the center frequency of the spectrum analyzer and the frequency,
		/// of the selected component carrier.
		/// </summary>
		public double FrequencyOffset
		{
			// This offset is stored in its own attribute, separate from CarrierFrequency, so
			// setting one does not change the other in this code.
			get { return (double)Core.GetAttributeDouble(this, 7037); }
			set { Core.SetAttributeDouble(this, 7037, value); }
		}
		
		/// <summary>
		/// This group and xPUSCHSubframes use the same repeated-capability name, so both are keyed
		/// the same way.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPDSCHSubframes, RepCapV5GTFSubframe> xPDSCHSubframes { get; }
		
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPUSCHSubframes, RepCapV5GTFSubframe> xPUSCHSubframes { get; }
		
		/// <summary>
		/// This group is keyed by physical antenna rather than by subframe.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAntPortMapping,RepCapV5GTFPhysicalAntenna> AntPortMapping { get; }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfigurationComponentCarriers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The downlink subframe group is created in the constructor under the name
			// "V5GTFSubframe".
			xPDSCHSubframes = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPDSCHSubframes, RepCapV5GTFSubframe> ("V5GTFSubframe", this, TalriNoV5GTFConfigurationxPDSCHSubframes.Create, core);
			// The uplink subframe group uses the same capability name as the downlink group, but
			// its entries are a separate type.
			xPUSCHSubframes = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPUSCHSubframes, RepCapV5GTFSubframe> ("V5GTFSubframe", this, TalriNoV5GTFConfigurationxPUSCHSubframes.Create, core);
			// The antenna-port mapping group is created eagerly, alongside the subframe groups.
			AntPortMapping  = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAntPortMapping, RepCapV5GTFPhysicalAntenna> ("V5GTFPhysicalAntenna", this, TalriNoV5GTFConfigurationAntPortMapping.Create, core);
		}
		
		internal static ITalriNoV5GTFConfigurationComponentCarriers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfigurationComponentCarriers(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with [SOURce<hw>:]RFANalyzer:V5GTF|V5GTF_NB:
	/// CONFigure:CC<n>:PSCHaracteristics.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics : ITalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Physical downlink shared channel ID.
		/// </summary>
		public int DLCellID
		{
			// The downlink cell ID has its own attribute, separate from the uplink one, so both
			// can differ.
			get { return (int)Core.GetAttributeInt(this, 7038); }
			set { Core.SetAttributeInt(this, 7038, value); }
		}
		
		/// <summary>
		/// Physical uplink shared channel ID.
		/// </summary>
		public int ULCellID
		{
			// This setter adds no range check.
			get { return (int)Core.GetAttributeInt(this, 7039); }
			set { Core.SetAttributeInt(this, 7039, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}
		
		internal static ITalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfigurationComponentCarriersPhysicalSignalCharacteristics(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with SIGNal:V5GTF|V5GTF_NB:
	/// CONFigure:CC<n>:SDRFconfig.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig : ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Number of DL frames that are supported by the UL-DL configuration.
		/// </summary>
		public int DLConfigurableSubframes
		{
			// Reading and writing use the same integer attribute; this setter adds no range check.
			get { return (int)Core.GetAttributeInt(this, 7040); }
			set { Core.SetAttributeInt(this, 7040, value); }
		}
		
		/// <summary>
		/// Number of UL frames that are supported by the UL-DL configuration.
		/// </summary>
		public int ULConfigurableSubframes
		{
			get { return (int)Core.GetAttributeInt(this, 7041); }
			set { Core.SetAttributeInt(this, 7041, value); }
		}
		
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes, RepCapV5GTFSubframe> DLSubframes { get; }
		
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes, RepCapV5GTFSubframe> ULSubframes { get; }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The DL and UL subframe groups share the "V5GTFSubframe" name, so a given subframe
			// key selects the matching entry in each list.
			DLSubframes = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes, RepCapV5GTFSubframe> ("V5GTFSubframe", this, TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes.Create, core);
			ULSubframes = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes, RepCapV5GTFSubframe> ("V5GTFSubframe", this, TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes.Create, core);
		}
		
		internal static ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfig(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with SIGNal:V5GTF|V5GTF_NB:
	/// CONFigure:CC<n>:SDRFconfig:DLSubframes<num>.
	/// Repeated Capability: V5Gsubframe (1subframe, 10subframe, 2subframe, 3subframe, 4subframe, 5subframe, 6subframe, 7subframe, 8subframe, 9subframe).
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes : ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Set the uplink-downlink configuration that shall be used in the UL-DL configurable frame.
		/// </summary>
		public V5GTFDLAllocations SubframeAllocation
		{
			// The allocation enum for downlink is V5GTFDLAllocations, which is a different type
			// from the uplink one.
			get { return (V5GTFDLAllocations)Core.GetAttributeEnum<V5GTFDLAllocations>(this, 7042); }
			set { Core.SetAttributeEnum<V5GTFDLAllocations>(this, 7042, value); }
		}
		
		/// <summary>
		/// Select a special subframe configuration.
		/// </summary>
		public V5GTFOptionalRefSignals OptionalRefSignals
		{
			get { return (V5GTFOptionalRefSignals)Core.GetAttributeEnum<V5GTFOptionalRefSignals>(this, 7043); }
			set { Core.SetAttributeEnum<V5GTFOptionalRefSignals>(this, 7043, value); }
		}
		
		/// <summary>
		/// Sets the subframe for the selected UL-DL configuration.
		/// </summary>
		public int Selected
		{
			// Selected is a plain integer attribute with no range check in this setter.
			get { return (int)Core.GetAttributeInt(this, 7044); }
			set { Core.SetAttributeInt(this, 7044, value); }
		}
		
		/// <summary>
		/// Select downlink, uplink or special subframe.
		/// </summary>
		public V5GTFSubframeType Type
		{
			get { return (V5GTFSubframeType)Core.GetAttributeEnum<V5GTFSubframeType>(this, 7045); }
			set { Core.SetAttributeEnum<V5GTFSubframeType>(this, 7045, value); }
		}
		
		/// <summary>
		/// Copies the settings of the selected UL-DL configurable frame to the other UL-DL configurable frames.
		/// The other UL-DL configurable frames are also updated.
		/// </summary>
		public void Copy()
		{
			// Copy, Paste, PasteAll and Reset are events on separate attribute IDs, so each
			// triggers its own action.
			Core.SetAttributeEvent(this, 7046);
		}
		
		/// <summary>
		/// Pastes the subframe allocation and the special subframe setting that are copied in the clipboard to
		/// the selected DL configurable frame.
		/// </summary>
		public void Paste()
		{
			Core.SetAttributeEvent(this, 7047);
		}
		
		/// <summary>
		/// Pastes the current subframe allocation and the current special subframe settings to all other configurable
		/// subframes.
		/// </summary>
		public void PasteAll()
		{
			Core.SetAttributeEvent(this, 7048);
		}
		
		/// <summary>
		/// Resets the uplink-downlink configuration subframe to DL on the selected UL-DL configurable frame.
		/// </summary>
		public void Reset()
		{
			Core.SetAttributeEvent(this, 7049);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}
		
		internal static ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with SIGNal:V5GTF|V5GTF_NB:
	/// CONFigure:CC<n>:SDRFconfig:ULSubframes<num>.
	/// Repeated Capability: V5Gsubframe (1subframe, 10subframe, 2subframe, 3subframe, 4subframe, 5subframe, 6subframe, 7subframe, 8subframe, 9subframe).
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes : ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Set the uplink-downlink configuration that shall be used in the UL-DL configurable frame.
		/// </summary>
		public V5GTFULAllocations SubframeAllocation
		{
			// The uplink allocation uses V5GTFULAllocations, not the downlink enum type.
			get { return (V5GTFULAllocations)Core.GetAttributeEnum<V5GTFULAllocations>(this, 7050); }
			set { Core.SetAttributeEnum<V5GTFULAllocations>(this, 7050, value); }
		}
		
		/// <summary>
		/// Sets the UL-DL configuration index of a selected UL-DL configurable subframe.
		/// </summary>
		public int Selected
		{
			get { return (int)Core.GetAttributeInt(this, 7051); }
			set { Core.SetAttributeInt(this, 7051, value); }
		}
		
		/// <summary>
		/// Toggles between uplink, downlink and special subframe.
		/// </summary>
		public V5GTFULSubframeType Type
		{
			// The uplink type enum is V5GTFULSubframeType, which is distinct from
			// V5GTFSubframeType used for downlink.
			get { return (V5GTFULSubframeType)Core.GetAttributeEnum<V5GTFULSubframeType>(this, 7052); }
			set { Core.SetAttributeEnum<V5GTFULSubframeType>(this, 7052, value); }
		}
		
		/// <summary>
		/// Copies the settings of the selected UL-DL configurable frame to the other UL-DL configurable frames.
		/// The other UL-DL configurable frames are also updated.
		/// </summary>
		public void Copy()
		{
			// Each uplink event has its own ID, separate from the downlink events.
			Core.SetAttributeEvent(this, 7053);
		}
		
		/// <summary>
		/// Pastes the subframe allocation and the special subframe setting that are copied in the clipboard to
		/// the selected DL configurable frame.
		/// </summary>
		public void Paste()
		{
			Core.SetAttributeEvent(this, 7054);
		}
		
		/// <summary>
		/// Pastes the current subframe allocation and the current special subframe settings to all other configurable
		/// subframes.
		/// </summary>
		public void PasteAll()
		{
			Core.SetAttributeEvent(this, 7055);
		}
		
		/// <summary>
		/// Resets the uplink-downlink configuration subframe to DL on the selected UL-DL configurable frame.
		/// </summary>
		public void Reset()
		{
			Core.SetAttributeEvent(this, 7056);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;

		}
		
		internal static ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes(parent, core);;
		}
	}
	/// <summary>
	/// Various functions for configuring the V5GTF application which can be accessed with [SOURce<hw>:]RFANalyzer:V5GTF|V5GTF_NB:
	/// CONFigure:CC<n>:PSCHaracteristics:XPDSCH:SFRmapping<sub>.
	/// Repeated Capability: V5Gsubframe (1subframe, 10subframe, 2subframe, 3subframe, 4subframe, 5subframe, 6subframe, 7subframe, 8subframe, 9subframe).
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationxPDSCHSubframes : ITalriNoV5GTFConfigurationxPDSCHSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of mapping types in the selected physical downlink shared channel subframe.
		/// </summary>
		public int SubframeAllocations
		{
			// The allocation count is a plain integer attribute with no range check here.
			get { return (int)Core.GetAttributeInt(this, 7057); }
			set { Core.SetAttributeInt(this, 7057, value); }
		}
		
		/// <summary>
		/// Allocation entries are keyed by "V5GTFDLAllocation" under the selected subframe.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPDSCHSubframesAllocations, RepCapV5GTFDLAllocation> Allocations { get; }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The <see cref="IVINET.Internal.Core"/> object this class is using.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoV5GTFConfigurationxPDSCHSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The allocation group is created in the constructor with this subframe as its parent.
			Allocations = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationxPDSCHSubframesAllocations, RepCapV5GTFDLAllocation> ("V5GTFDLAllocation", this, TalriNoV5GTFConfigurationxPDSCHSubframesAllocations.Create, core);
		}
		
		internal static ITalriNoV5GTFConfigurationxPDSCHSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoV5GTFConfigurationxPDSCHSubframes(parent, core);;
		}
	}
}
#pragma warning restore
