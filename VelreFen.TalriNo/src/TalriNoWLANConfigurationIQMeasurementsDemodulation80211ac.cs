namespace VelreFen.TalriNo {
	/// <summary>
	/// Provides access to IEEE 802.11ac measurement settings.
	/// Symbol Prefix: 'WLAN:STAN'
	/// <para>Repeated Capability: ModulationType03 (ModType)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211ac : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ac, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Defines the PPDU format type.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:VHT:PPDU:TYPE'
		/// </summary>
		public PPDUFormat80211ac PPDUFormatToMeasure {
			// Ids 5295 to 5299 follow in declaration order. Each id maps one property to one
			// instrument setting.
			get { return Core.GetAttributeEnum<PPDUFormat80211ac>(this, 5295); }
			set { Core.SetAttributeEnum(this, 5295, value); }
		}
		
		/// <summary>
		/// Set the channel bandwidth for PPDU.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:VHT:PPDU:BWID'
		/// </summary>
		public ChannelBandwidth80211ac ChannelBandwidthToMeasure {
			get { return Core.GetAttributeEnum<ChannelBandwidth80211ac>(this, 5296); }
			set { Core.SetAttributeEnum(this, 5296, value); }
		}
		
		/// <summary>
		/// Sets the mode to determine the detected NSTS (i.e. number of space-time streams). For packets containing a VHT (very high throughput for 802.11ac) field, this is identified and may be used to determine the number of spatial streams in a MIMO setting.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MIMO:AVHT:NSTS:DET'
		/// </summary>
		public NSTSIndexModeEnum NSTSIndexMode {
			// NSTSIndexMode selects detection, and NSTSIndex holds the manual value. Whether the
			// manual value is used depends on the mode the instrument applies.
			get { return Core.GetAttributeEnum<NSTSIndexModeEnum>(this, 5297); }
			set { Core.SetAttributeEnum(this, 5297, value); }
		}
		
		/// <summary>
		/// Sets the manual NSTS (i.e. number of space-time streams) index. In some very high throughput packets, this hard set setting is in the L-SIG but not in AVHT-SIG. Try the number found minus 1 if unsucessful and not detecting the right setting automatically.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MIMO:AVHT:NSTS:MAN'
		/// </summary>
		public int NSTSIndex {
			// Sent as a plain int with no range check here.
			get { return Core.GetAttributeInt(this, 5298); }
			set { Core.SetAttributeInt(this, 5298, value); }
		}
		
		/// <summary>
		/// The STBC (space-time block code) field in AVHT-SIG indicates whether some of the spatial streams are being transmitted with space-time block coding to achieve transmit diversity. STBC can be turned ON or OFF with this function.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MIMO:AVHT:STBC'
		/// </summary>
		public bool GainEnabled {
			// Although named GainEnabled, this attribute (5299) is the STBC field setting
			// described in the summary.
			get { return Core.GetAttributeBoolean(this, 5299); }
			set { Core.SetAttributeBoolean(this, 5299, value); }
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
		internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211ac(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ac Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211ac(parent, core);
		}
	}
}
