using System;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Configured refinements to the demodulation of the signal.
	/// Symbol Prefix: 'SENS' for EnableFilterControl=true
	/// Symbol Prefix: 'WLAN:SIGN' for EnableFilterControl=false
	/// <para>Repeated Capability: ModulationType03 (ModType)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation : ITalriNoWLANConfigurationIQMeasurementsDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// The seven sub-objects are created lazily on first access and then cached. Each later
		/// read returns the same instance bound to this node and its Core.
		/// </summary>
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation80211a _talriNoWLANConfigurationIQMeasurementsDemodulation80211a;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ac _talriNoWLANConfigurationIQMeasurementsDemodulation80211ac;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS _talriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation80211n _talriNoWLANConfigurationIQMeasurementsDemodulation80211n;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ax _talriNoWLANConfigurationIQMeasurementsDemodulation80211ax;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation80211be _talriNoWLANConfigurationIQMeasurementsDemodulation80211be;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMO _talriNoWLANConfigurationIQMeasurementsDemodulationMIMO;

		/// <summary>
		/// Provides access to IEEE 802.11a and IEEE 802.11j measurement settings on 5.6 GHz band.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation80211a Demod80211a {
			// The null-coalescing assignment creates the child once. Two threads reading at the
			// same moment could each build one, and the last assignment is the one kept.
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulation80211a ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation80211a = new TalriNoWLANConfigurationIQMeasurementsDemodulation80211a(this, this.Core)); }
		}

		/// <summary>
		/// Provides access to IEEE 802.11ac measurement settings.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ac Demod80211ac {
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulation80211ac ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation80211ac = new TalriNoWLANConfigurationIQMeasurementsDemodulation80211ac(this, this.Core)); }
		}

		/// <summary>
		/// Provides access to IEEE 802.11b / g (DSSS) measurement settings.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS Demod80211bgDSSS {
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS = new TalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS(this, this.Core)); }
		}

		/// <summary>
		/// Provides access to IEEE 802.11n measurement settings on 2.4 GHz and 5.6 GHz bands.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation80211n Demod80211n {
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulation80211n ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation80211n = new TalriNoWLANConfigurationIQMeasurementsDemodulation80211n(this, this.Core)); }
		}

		/// <summary>
		/// Provides access to IEEE 802.11ax measurement settings.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ax Demod80211ax {
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulation80211ax ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation80211ax = new TalriNoWLANConfigurationIQMeasurementsDemodulation80211ax(this, this.Core)); }
		}

		/// <summary>
		/// Provides access to IEEE 802.11be demodulation measurement settings.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation80211be Demod80211be {
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulation80211be ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation80211be = new TalriNoWLANConfigurationIQMeasurementsDemodulation80211be(this, this.Core)); }
		}

		/// <summary>
		/// Configured demodulation settings for each spatial Stream
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:STAN:{:SIGN}'
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMO MIMO {
			get { return _talriNoWLANConfigurationIQMeasurementsDemodulationMIMO ?? (_talriNoWLANConfigurationIQMeasurementsDemodulationMIMO = new TalriNoWLANConfigurationIQMeasurementsDemodulationMIMO(this, this.Core)); }
		}

		/// <summary>
		/// Selects the 802.11 standard to measure.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'FORMat'
		/// </summary>
		public Demodulation Demodulator {
			// Attribute 5282 selects the standard. The per-standard children above address
			// settings under that standard, so this value decides which of them the instrument
			// applies.
			get { return Core.GetAttributeEnum<Demodulation>(this, 5282); }
			set { Core.SetAttributeEnum(this, 5282, value); }
		}
		
		/// <summary>
		/// If enabled,  the MCS index, STBC field and guard interval length are detected automatically using HT-SIG1, HT-SIG2 and HT-SIG3 fields.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:MCS:AUTO'
		/// </summary>
		public bool AutoDemodulationEnabled {
			// Ids 5283 to 5291 follow in declaration order. When automatic detection is on, the
			// manual MCS, STBC and guard-interval values below may be overridden by detected ones.
			get { return Core.GetAttributeBoolean(this, 5283); }
			set { Core.SetAttributeBoolean(this, 5283, value); }
		}
		
		/// <summary>
		/// Manual detection mode for (Highest) Nss and MCS index.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:SSTreams:MCS:MMODE'
		/// </summary>
		public MCSIndexToUseEnum MCSIndexToUse {
			get { return Core.GetAttributeEnum<MCSIndexToUseEnum>(this, 5284); }
			set { Core.SetAttributeEnum(this, 5284, value); }
		}
		
		/// <summary>
		/// Defines the MCS index if selected for demodulation.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:MCS'
		/// </summary>
		public int MCSIndex {
			// MCSIndex is sent as a plain int with no range check here. Out-of-range values are
			// rejected by the instrument, not by this property.
			get { return Core.GetAttributeInt(this, 5285); }
			set { Core.SetAttributeInt(this, 5285, value); }
		}
		
		/// <summary>
		/// Sets the STBC field if selected for demodulation.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:STBC'
		/// </summary>
		public STBCField STBCField {
			get { return Core.GetAttributeEnum<STBCField>(this, 5286); }
			set { Core.SetAttributeEnum(this, 5286, value); }
		}
		
		/// <summary>
		/// Sets the guard interval length if automatically detected.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:GIIN'
		/// </summary>
		public GuardIntevalLength WLANGuardIntervalAutoType {
			get { return Core.GetAttributeEnum<GuardIntevalLength>(this, 5287); }
			set { Core.SetAttributeEnum(this, 5287, value); }
		}
		
		/// <summary>
		/// If enabled, the guard interval length is detected automatically from the scan in the signal.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:GILength:AUTO'
		/// </summary>
		public bool GuardIntervalLengthAutoEnabled {
			get { return Core.GetAttributeBoolean(this, 5288); }
			set { Core.SetAttributeBoolean(this, 5288, value); }
		}
		
		/// <summary>
		/// Defines the guard interval length if not detected automatically.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:GILength'
		/// </summary>
		public WLANGuardTime GuardIntervalLengthGuardTime {
			get { return Core.GetAttributeEnum<WLANGuardTime>(this, 5289); }
			set { Core.SetAttributeEnum(this, 5289, value); }
		}
		
		/// <summary>
		/// Sets the mode to measure the data length.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:BITRate:DATA'
		/// </summary>
		public WLANDemodulationDataMode DataMode {
			get { return Core.GetAttributeEnum<WLANDemodulationDataMode>(this, 5290); }
			set { Core.SetAttributeEnum(this, 5290, value); }
		}
		
		/// <summary>
		/// Defines the data bit rate if DataMode is set to DATA.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:BITRate'
		/// </summary>
		public int DataBitRate {
			// DataBitRate only takes effect when DataMode selects data mode, as the summary
			// states. The value is still sent regardless of DataMode.
			get { return Core.GetAttributeInt(this, 5291); }
			set { Core.SetAttributeInt(this, 5291, value); }
		}

		
		/// <summary>
		/// Set by the constructor and handed to every lazily created child, so all of them share
		/// one session.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Defines the name of the RepCap attribute that is used as Indexer for all RepCap Operations.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Defines the value of the RepCap attribute that is used as default if no explicit value is set containing the Identifier.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The RepCap Value that was used to create this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the SCPI Name of the current configured Repeated Capability Indentifier.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		/// <summary>
		/// Keeps parent and core so children can pass this node as their parent for capability
		/// resolution.
		/// </summary>
		internal TalriNoWLANConfigurationIQMeasurementsDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation(parent, core);
		}
		
		/// <summary>
		/// Configures the transmitter and receiver modulation filter.
		/// <br/>Supported in standard modes: WLAN
		/// <br/>Requires option(s): K90, K91
		/// Symbol: 'SENS:DEM:FILT:MOD'
		/// </summary>
		public void ConfigureModulationFilters(string tXFilter, string rXFilter) {
			// The option check runs before the simulation test, so a missing option is reported
			// even while simulating.
			Core.CheckOptions(new string[]{"K90", "K91"});
			// In simulation mode nothing is written and the method returns without error.
			if (!Core.Simulating) {
				// Each filter name is wrapped in single quotes after escaping. For example,
				// tXFilter "a'b" becomes 'a''b', and a null name is sent as ''.
				Core.IO.Write("SENS:DEM:FILT:MOD '" + EscapeQuotedArgument(tXFilter) + "','" + EscapeQuotedArgument(rXFilter) + "'\n");
				// Status is checked right after the write, so an instrument error raised by this
				// command surfaces here rather than on a later call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Returns all installed modulation filter identifiers that the application can use for demodulation. <br/>
		/// 
		/// <br/>Supported in standard modes: WLAN
		/// <br/>Requires option(s): K90, K91
		/// Symbol: 'SENS:DEM:FILT:CAT'
		/// </summary>
		public string QueryModulationFilterCatalog() {
			// Starts empty, so simulation mode returns an empty string instead of a catalog.
			string result = "";
			Core.CheckOptions(new string[]{"K90", "K91"});
			if (!Core.Simulating) {
				// The reply is returned as the raw string from the instrument. No splitting into
				// individual filter names happens here.
				result = Core.IO.QueryString("SENS:DEM:FILT:CAT?\n");
				Core.CheckStatus();
			}
			return result;
		}

		/// <summary>
		/// Doubling a single quote keeps the value inside one quoted argument. Removing CR and LF
		/// stops the value from ending the command line early.
		/// </summary>
		private static string EscapeQuotedArgument(string value) {
			// Null becomes an empty string, so a null filter name goes out as an empty quoted
			// argument.
			if (value == null) {
				return "";
			}
			return value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
		}
	}
}
