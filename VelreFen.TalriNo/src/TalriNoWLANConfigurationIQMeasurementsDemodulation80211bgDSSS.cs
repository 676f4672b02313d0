namespace VelreFen.TalriNo {
	/// <summary>
	/// Provides access to IEEE 802.11b / g (DSSS) measurement settings.
	/// Symbol Prefix: 'WLAN:STAN'
	/// <para>Repeated Capability: ModulationType03 (ModType)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Defines the PPDU format type 802.11b/g.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:CCK:PPDU:TYPE'
		/// </summary>
		public PPDUFormat80211g WLANPPDUFormatToMeasure802_11b_g {
			// Ids 5300 to 5302 follow in declaration order.
			get { return Core.GetAttributeEnum<PPDUFormat80211g>(this, 5300); }
			set { Core.SetAttributeEnum(this, 5300, value); }
		}
		
		/// <summary>
		/// Defines the PSDU modulation.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:CCK:PPDU:PSDU'
		/// </summary>
		public PSDUModulation80211bg WLANPSDUModulation802_11b_g {
			get { return Core.GetAttributeEnum<PSDUModulation80211bg>(this, 5301); }
			set { Core.SetAttributeEnum(this, 5301, value); }
		}
		
		/// <summary>
		/// Defines the equalizer filter length.
		/// The filter length is an odd number which corresponds to the number of symbols.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:CCK:FILT'
		/// </summary>
		public int EqualizerFilterLength {
			// The summary says the length is an odd number, but this setter sends any int
			// unchanged. An even or negative value is rejected only if the instrument checks it.
			get { return Core.GetAttributeInt(this, 5302); }
			set { Core.SetAttributeInt(this, 5302, value); }
		}

		/// <summary>
		/// Set from the parent's Core at construction.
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
		/// Created lazily by the demodulation node, which passes itself as parent.
		/// </summary>
		internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS(parent, core);
		}
	}
}
