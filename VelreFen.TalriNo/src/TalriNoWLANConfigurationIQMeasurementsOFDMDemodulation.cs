namespace VelreFen.TalriNo {
	/// <summary>
	/// Configured settings concerning OFDM demodulation, like FFT window, fine timing estimation and channel estimation.
	/// Symbol Prefix: 'WLAN:SIGN'
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsOFDMDemodulation : ITalriNoWLANConfigurationIQMeasurementsOFDMDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Starts the power interval search for each burst measured.
		/// When enabled, the measurement interval is overridden to search for bursts. The minimum search length is two MAC PDU bursts.
		/// Symbol: 'WLAN:SIGN:PINT:STAT | :PINT'
		/// </summary>
		public bool PowerIntervalSearchEnabled {
			// Reads and writes go through Core under attribute id 5268, and this instance is
			// passed so the call resolves against this node's repeated-capability path. Changing
			// the id points the property at a different instrument setting.
			get { return Core.GetAttributeBoolean(this, 5268); }
			set { Core.SetAttributeBoolean(this, 5268, value); }
		}
		
		/// <summary>
		/// Defines the FFT window position for a preamble. This value determines the subcarriers bandwidth. It is suggested to change this value only if the lengths of guard interval and bandwidth do not match the selected standard.
		/// Symbol: 'WLAN:SIGN:FFT:POS'
		/// </summary>
		public FFTStartOffset FFTStartOffset {
			// The enum is sent as attribute 5269. A value outside the FFTStartOffset members has
			// no mapping the shown code defines.
			get { return Core.GetAttributeEnum<FFTStartOffset>(this, 5269); }
			set { Core.SetAttributeEnum(this, 5269, value); }
		}

		/// <summary>
		/// Set only by the constructor. Every property on this class dereferences it, so a null
		/// core fails on first access.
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
			// Name is the same string as RepCapKey. Setting RepCapKey changes the identifier
			// reported to IVI callers.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Parent and core are stored as given without checks, so the caller owns their validity.
		/// </summary>
		internal TalriNoWLANConfigurationIQMeasurementsOFDMDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsOFDMDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsOFDMDemodulation(parent, core);
		}
	}
}
