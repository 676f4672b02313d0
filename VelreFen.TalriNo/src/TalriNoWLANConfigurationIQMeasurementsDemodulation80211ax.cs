using System;
using System.Collections.Generic;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Provides access to IEEE 802.11ax measurement settings.
	/// Symbol Prefix: 'WLAN:STAN'
	/// <para>Repeated Capability: ModulationType03 (ModType)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211ax : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ax, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Defines the PPDU format type.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AHTS:PPDU:TYPE'
		/// </summary>
		public PPDUFormat80211ax PPDUFormatToMeasure {
			// Ids 5307 to 5314 follow in declaration order. Each id maps one property or event to
			// one instrument setting.
			get { return Core.GetAttributeEnum<PPDUFormat80211ax>(this, 5307); }
			set { Core.SetAttributeEnum(this, 5307, value); }
		}
		
		/// <summary>
		/// Defines the channel bandwidth.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AHTS:PPDU:BWID'
		/// </summary>
		public ChannelBandwidth80211ax ChannelBandwidthToMeasure {
			get { return Core.GetAttributeEnum<ChannelBandwidth80211ax>(this, 5308); }
			set { Core.SetAttributeEnum(this, 5308, value); }
		}
		
		/// <summary>
		/// WLAN HE PPDU format - SU(Single-User), ER (Extended Range), MU(Multi-User), TB (Trigger based) or a normal HE SU OFDMA transmission.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AHTS:PPDU:FORM'
		/// </summary>
		public HEPPDUFormat HEPPDUConfigFormat {
			get { return Core.GetAttributeEnum<HEPPDUFormat>(this, 5309); }
			set { Core.SetAttributeEnum(this, 5309, value); }
		}
		
		/// <summary>
		/// Defines the desired PPDU format for normalized EHT demodulation.
		/// Only SU, MU and TB inputs can be converted.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:EHTS:PPDU:CONV'
		/// </summary>
		public WLANEHTPPDUFormat EHTPPDUFormat {
			get { return Core.GetAttributeEnum<WLANEHTPPDUFormat>(this, 5310); }
			set { Core.SetAttributeEnum(this, 5310, value); }
		}
		
		/// <summary>
		/// Configures the symbols to be expected for HE long trainings field. This field is for channel estimation in MIMO modes and not necessary for SISO modes.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AHTS:PPDU:CLNL'
		/// </summary>
		public N_HE_LTF HEPPDUConfigN_HE_LTF {
			get { return Core.GetAttributeEnum<N_HE_LTF>(this, 5311); }
			set { Core.SetAttributeEnum(this, 5311, value); }
		}
		
		/// <summary>
		/// Gets the highest index of a resource unit in current frequency segment of 160/80/40/20.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AHTS:SIX:RUBW?'
		/// </summary>
		public int HighestRUIndex {
			// Read-only, because the value is derived by the instrument from the current bandwidth
			// segment.
			get { return Core.GetAttributeInt(this, 5312); }
		}
		
		/// <summary>
		/// Sets the active resource unit count per rubw and index, useable only in terms of UT0, UT1, OSS0, OSS1.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// Symbol: 'WLAN:SIGN:MOD:AHTS:RUR?'
		/// </summary>
		public System.Collections.Generic.IEnumerable<int> ConfigRUActiveCount {
			// The list is passed to Core as is. The element count and order the instrument expects
			// are not checked here.
			get { return Core.GetAttributeIEnumerable<int>(this, 5313); }
			set { Core.SetAttributeIEnumerable(this, 5313, value); }
		}
		
		
		/// <summary>
		/// Triggers attribute event 5314 without sending a value. It carries no arguments, unlike
		/// the settable attributes above.
		/// </summary>
		public void ConfigRURefresh() {
			Core.SetAttributeEvent(this, 5314);
		}

		/// <summary>
		/// Sets resource Unit Configuration per RUBW and active RU count.
		/// <para>Applies capability: ModulationType03 (ModType)</para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment, RepCapWLANaxSegment> Segment { get; }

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

		internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211ax(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
			// Built eagerly in the constructor, unlike the lazy children of the demodulation node.
			// The group uses the name "WLANaxSegment" to resolve segment identifiers, and Create
			// builds each member with this node as parent.
			this.Segment = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment, RepCapWLANaxSegment>("WLANaxSegment", this, TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment.Create, core);
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ax Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211ax(parent, core);
		}
	}
}
