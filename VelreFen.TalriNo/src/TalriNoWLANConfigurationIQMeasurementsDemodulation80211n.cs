namespace VelreFen.TalriNo {
	/// <summary>
	/// Provides access to IEEE 802.11n measurement settings on 2.4 GHz and 5.6 GHz bands.
	/// Symbol Prefix: 'WLAN:STAN'
	/// <para>Repeated Capability: ModulationType03 (ModType)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211n : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211n, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Defines the PPDU format type 802.11n.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:MMHT:PPDU:TYPE'
		/// </summary>
		public PPDUFormat80211n PPDUFormatToMeasure {
			// Ids 5303 to 5306 follow in declaration order.
			get { return Core.GetAttributeEnum<PPDUFormat80211n>(this, 5303); }
			set { Core.SetAttributeEnum(this, 5303, value); }
		}
		
		/// <summary>
		/// Defines the channel bandwidth.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:MMHT:PPDU:BWID'
		/// </summary>
		public ChannelBandwidth80211n ChannelBandwidthToMeasure {
			get { return Core.GetAttributeEnum<ChannelBandwidth80211n>(this, 5304); }
			set { Core.SetAttributeEnum(this, 5304, value); }
		}
		
		/// <summary>
		/// Defines the source for the length of payload.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:MMHT:PPDU:LENG'
		/// </summary>
		public WLANMIMOPayloadLengthSource PayloadLengthSource {
			// Selects where the payload length comes from, not the length itself.
			get { return Core.GetAttributeEnum<WLANMIMOPayloadLengthSource>(this, 5305); }
			set { Core.SetAttributeEnum(this, 5305, value); }
		}
		
		/// <summary>
		/// Decodes extension spatial streams.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:MMHT:PPDU:ESST'
		/// </summary>
		public ExtensionSpatialStreams ExtensionSpatialStreams {
			get { return Core.GetAttributeEnum<ExtensionSpatialStreams>(this, 5306); }
			set { Core.SetAttributeEnum(this, 5306, value); }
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
		internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211n(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211n Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211n(parent, core);
		}
	}
}
