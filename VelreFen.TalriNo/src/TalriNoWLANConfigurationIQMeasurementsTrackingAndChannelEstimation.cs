namespace VelreFen.TalriNo {
	/// <summary>
	/// Configured settings concerning tracking and channel estimation.
	/// Symbol Prefix: 'WLAN:SIGN'
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation : ITalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Including or excluding the correction and tracking steps (removal of time offset between transmitter clock and receiver clock, frequency error and clock drift) of the measured signal.
		/// Symbol: 'WLAN:SIGN:TRAC:ENAB'
		/// </summary>
		public bool Enabled {
			// Attribute ids in this class run 5270 through 5281 in declaration order. Each id
			// binds one property to one instrument setting.
			get { return Core.GetAttributeBoolean(this, 5270); }
			set { Core.SetAttributeBoolean(this, 5270, value); }
		}
		
		/// <summary>
		/// Estimation method applied during the channel estimation step of demodulation. The channel estimates measured during preamble part of PPDU are calculated in the reference point of transmitter.
		/// Symbol: 'WLAN:SIGN:TRAC:CEST'
		/// </summary>
		public WLANChannelEstimationMode WLANChannelEstimationMode {
			// Estimation mode, interpolation and LTF-based estimation are separate attributes
			// (5271, 5272, 5273). Setting one does not set the others here.
			get { return Core.GetAttributeEnum<WLANChannelEstimationMode>(this, 5271); }
			set { Core.SetAttributeEnum(this, 5271, value); }
		}
		
		/// <summary>
		/// Method to interpolate the preamble-based symbol-wise channel estimates in the time domain. The resulting channel estimates are then used to correct payload symbols.
		/// Symbol: 'WLAN:SIGN:TRAC:INTP'
		/// </summary>
		public WLANInterpolationType InterpolationType {
			get { return Core.GetAttributeEnum<WLANInterpolationType>(this, 5272); }
			set { Core.SetAttributeEnum(this, 5272, value); }
		}
		
		/// <summary>
		/// 'OFF'
		/// Channel estimation only uses the preamble part of the burst. Use this setting for narrowband IoT signals.
		/// 'HELT:LTF'
		/// Channel estimation uses preamble and data to additionally enable HE-LTF based comb-type estimation.
		/// 'EHTL:LTF'
		/// Channel estimation uses preamble and data on a higher density of samples to additionally enable EHT-LTF based interleaved-type estimation.
		/// Symbol: 'WLAN:SIGN:TRAC:CEST:LTFB'
		/// </summary>
		public PeambleChannelEstimation PeambleChannelEstimation {
			// The enum type name is spelled as declared elsewhere. Renaming it here alone would
			// not compile.
			get { return Core.GetAttributeEnum<PeambleChannelEstimation>(this, 5273); }
			set { Core.SetAttributeEnum(this, 5273, value); }
		}
		
		/// <summary>
		/// Turns the simulation of phase noise off and on. The phase noise is simulated after the tracking/correction step of the measured signal.
		/// Symbol: 'WLAN:SIGN:MOD:TRAC:PHAS'
		/// </summary>
		public bool TrackingPhaseEnabled {
			// Phase, timing, level, IQ and crosstalk tracking are independent booleans (5274 to
			// 5278). TrackingPilots (5279) selects which subcarriers they apply to.
			get { return Core.GetAttributeBoolean(this, 5274); }
			set { Core.SetAttributeBoolean(this, 5274, value); }
		}
		
		/// <summary>
		/// Turns the sample clock adjustment for measured signal on or off.
		/// Symbol: 'WLAN:SIGN:MOD:TRAC:TIM'
		/// </summary>
		public bool TrackingTimingEnabled {
			get { return Core.GetAttributeBoolean(this, 5275); }
			set { Core.SetAttributeBoolean(this, 5275, value); }
		}
		
		/// <summary>
		/// Selects between level and power gain tracking and correction of measured signal.
		/// Symbol: 'WLAN:SIGN:MOD:TRAC:LEV'
		/// </summary>
		public bool TrackingLevelEnabled {
			get { return Core.GetAttributeBoolean(this, 5276); }
			set { Core.SetAttributeBoolean(this, 5276, value); }
		}
		
		/// <summary>
		/// Including or excluding the IQ error compensation.
		/// Symbol: 'WLAN:SIGN:MOD:TRAC:IQM | :IQM:STAT'
		/// </summary>
		public bool IQCompensationEnabled {
			get { return Core.GetAttributeBoolean(this, 5277); }
			set { Core.SetAttributeBoolean(this, 5277, value); }
		}
		
		/// <summary>
		/// Turns the crosstalk correction on and off.
		/// Symbol: 'WLAN:SIGN:MOD:TRAC:XTAL'
		/// </summary>
		public bool CompensateCrosstalk {
			get { return Core.GetAttributeBoolean(this, 5278); }
			set { Core.SetAttributeBoolean(this, 5278, value); }
		}
		
		/// <summary>
		/// 'ON'
		/// Tracking of phase noise, timing, level, IQ error and crosstalk for data subcarriers.
		/// 'PILots'
		/// Tracking of phase noise, timing and level for data and pilot subcarriers as well as IQ error and crosstalk for pilot subcarriers only.
		/// Symbol: 'WLAN:SIGN:MOD:TRAC:PILot | :PILot:STAT'
		/// </summary>
		public TrackingPilots TrackingPilots {
			get { return Core.GetAttributeEnum<TrackingPilots>(this, 5279); }
			set { Core.SetAttributeEnum(this, 5279, value); }
		}
		
		/// <summary>
		/// Turns the application of a weighting filter based on a Wiener optimization process on and off.
		/// Symbol: 'WLAN:SIGN:WIEN:SPREad:AUTO'
		/// </summary>
		public WLANTrackingWienerRelativeDelaySpreadEnabled WienerRelativeDelaySpreadEnabled {
			// This property is an enum (5280), not a bool, although its name ends in Enabled. It
			// controls whether WienerRelativeDelaySpread below is applied.
			get { return Core.GetAttributeEnum<WLANTrackingWienerRelativeDelaySpreadEnabled>(this, 5280); }
			set { Core.SetAttributeEnum(this, 5280, value); }
		}
		
		/// <summary>
		/// Defines the normalized Wiener relative delay spread in an AWGN channel. The value of selected normalized Wiener relative delay spread corresponds to SNR in dB. The value of SNR is variable depending on the actual noise strength estimation.
		/// Symbol: 'WLAN:SIGN:WIEN:SPREad'
		/// </summary>
		public double WienerRelativeDelaySpread {
			// Passed through as a double with no range check here, so any limit is enforced by the
			// instrument and surfaces through Core.
			get { return Core.GetAttributeDouble(this, 5281); }
			set { Core.SetAttributeDouble(this, 5281, value); }
		}

		/// <summary>
		/// Set only by the constructor and shared with every child created from this node.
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
		/// Stores parent and core without validation. Children built later depend on both being
		/// set.
		/// </summary>
		internal TalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation(parent, core);
		}
	}
}
