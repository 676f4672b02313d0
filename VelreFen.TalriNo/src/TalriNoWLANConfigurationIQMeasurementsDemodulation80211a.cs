namespace VelreFen.TalriNo {
	/// <summary>
	/// Provides access to IEEE 802.11a and IEEE 802.11j measurement settings on 5.6 GHz band.
	/// Symbol Prefix: 'WLAN:STAN'
	/// <para>Repeated Capability: ModulationType03 (ModType)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211a : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211a, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Defines the PPDU format type 802.11ag or 11j 10MHz.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AVHT:PPDU:TYPE'
		/// </summary>
		public PPDUFormat PPDUFormatToMeasure {
			// Ids 5292 to 5294 follow in declaration order. Reads and writes go through the
			// parent's Core with this node as the capability context.
			get { return Core.GetAttributeEnum<PPDUFormat>(this, 5292); }
			set { Core.SetAttributeEnum(this, 5292, value); }
		}
		
		/// <summary>
		/// Defines the channel bandwidth.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:ANHT:PPDU:BWID'
		/// </summary>
		public WLANChannelBandwidth ChannelBandwidthToMeasure {
			// The bandwidth enum is shared with other settings under the name
			// WLANChannelBandwidth. Its values must match what this attribute accepts on the
			// instrument.
			get { return Core.GetAttributeEnum<WLANChannelBandwidth>(this, 5293); }
			set { Core.SetAttributeEnum(this, 5293, value); }
		}
		
		/// <summary>
		/// Defines the modulation  type of the PSDU.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AVHT:PPDU:PSDU'
		/// </summary>
		public PSDUModulationEnum PSDUModulation {
			get { return Core.GetAttributeEnum<PSDUModulationEnum>(this, 5294); }
			set { Core.SetAttributeEnum(this, 5294, value); }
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
		internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211a(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211a Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211a(parent, core);
		}
	}
}
