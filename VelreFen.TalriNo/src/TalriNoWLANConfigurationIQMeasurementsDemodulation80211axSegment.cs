namespace VelreFen.TalriNo {
	/// <summary>
	/// Sets resource unit configuration for each channels.
	/// Symbol Prefix: 'WLAN:STAN'
	/// <para>Repeated Capability: RepetitionBandwidth03 (RubW)</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Sets the resource unit configuration for a selected channel including indexed activity, modulation, puncturing, ru allocation(axn).
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel, RepCapWLANaxChannel> Channel { get; }

		/// <summary>
		/// Set at construction and passed on to the Channel group.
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
			// Returns the segment key under which this instance was created.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Each segment builds its own Channel group named "WLANaxChannel". Channels are therefore
		/// addressed beneath a specific segment, with this segment as their parent.
		/// </summary>
		internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
			this.Channel = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel, RepCapWLANaxChannel>("WLANaxChannel", this, TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel.Create, core);
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegment(parent, core);
		}
	}
}
