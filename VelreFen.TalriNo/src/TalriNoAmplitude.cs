namespace VelreFen.TalriNo {
	/// <summary>
	/// Repeated-capability node for amplitude and input settings; every property maps one-to-one to
	/// an attribute number between 519 and 548.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoAmplitude : ITalriNoAmplitude, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public AmplitudeUnits AmplitudeUnits {
			get { return Core.GetAttributeEnum<AmplitudeUnits>(this, 519); }
			set { Core.SetAttributeEnum<AmplitudeUnits>(this, 519, value); }
		}

		public double Attenuation {
			get { return Core.GetAttributeDouble(this, 520); }
			set { Core.SetAttributeDouble(this, 520, value); }
		}

		public bool AttenuationAuto {
			get { return Core.GetAttributeBoolean(this, 521); }
			set { Core.SetAttributeBoolean(this, 521, value); }
		}

		public AmplAttenuationMode AttenuationMode {
			get { return Core.GetAttributeEnum<AmplAttenuationMode>(this, 522); }
			set { Core.SetAttributeEnum<AmplAttenuationMode>(this, 522, value); }
		}

		public double ReferenceLevel {
			get { return Core.GetAttributeDouble(this, 523); }
			set { Core.SetAttributeDouble(this, 523, value); }
		}

		/// <summary>
		/// Write-only: a MinMax value is sent as attribute 524, and the resulting level is read
		/// back through ReferenceLevel, ReferenceLevelMin or ReferenceLevelMax.
		/// </summary>
		public MinMax ReferenceLevelSetToMinMax {
			set { Core.SetAttributeEnum<MinMax>(this, 524, value); }
		}

		public double ReferenceLevelMin {
			get { return Core.GetAttributeDouble(this, 525); }
		}

		public double ReferenceLevelMax {
			get { return Core.GetAttributeDouble(this, 526); }
		}

		public double ReferenceLevelOffset {
			get { return Core.GetAttributeDouble(this, 527); }
			set { Core.SetAttributeDouble(this, 527, value); }
		}

		public bool ElectronicAttenuationEnabled {
			get { return Core.GetAttributeBoolean(this, 528); }
			set { Core.SetAttributeBoolean(this, 528, value); }
		}

		public bool ElectronicAttenuationAuto {
			get { return Core.GetAttributeBoolean(this, 529); }
			set { Core.SetAttributeBoolean(this, 529, value); }
		}

		/// <summary>
		/// An int attribute, unlike the double-valued Attenuation and AnalyzerAttenuation.
		/// </summary>
		public int ElectronicAttenuationManual {
			get { return Core.GetAttributeInt(this, 530); }
			set { Core.SetAttributeInt(this, 530, value); }
		}

		public double AnalyzerAttenuation {
			get { return Core.GetAttributeDouble(this, 531); }
			set { Core.SetAttributeDouble(this, 531, value); }
		}

		public bool AnalyzerAttenuationAuto {
			get { return Core.GetAttributeBoolean(this, 532); }
			set { Core.SetAttributeBoolean(this, 532, value); }
		}

		public bool PreamplifierEnabled {
			get { return Core.GetAttributeBoolean(this, 533); }
			set { Core.SetAttributeBoolean(this, 533, value); }
		}

		public PreampLevel PreamplifierLevel {
			get { return Core.GetAttributeEnum<PreampLevel>(this, 534); }
			set { Core.SetAttributeEnum<PreampLevel>(this, 534, value); }
		}

		/// <summary>
		/// Fires attribute 535 as an event; it carries no value.
		/// </summary>
		public void ResetInputProtection() {
			Core.SetAttributeEvent(this, 535);
		}

		public Coupling Coupling {
			get { return Core.GetAttributeEnum<Coupling>(this, 536); }
			set { Core.SetAttributeEnum<Coupling>(this, 536, value); }
		}

		public bool YIGFilterEnabled {
			get { return Core.GetAttributeBoolean(this, 537); }
			set { Core.SetAttributeBoolean(this, 537, value); }
		}

		public bool HighpassFilterEnabled {
			get { return Core.GetAttributeBoolean(this, 538); }
			set { Core.SetAttributeBoolean(this, 538, value); }
		}

		public RFInputEnabled RFInputEnabled {
			get { return Core.GetAttributeEnum<RFInputEnabled>(this, 539); }
			set { Core.SetAttributeEnum<RFInputEnabled>(this, 539, value); }
		}

		public bool SignalPathEnabled {
			get { return Core.GetAttributeBoolean(this, 540); }
			set { Core.SetAttributeBoolean(this, 540, value); }
		}

		public InputConnectorType InputConnector {
			get { return Core.GetAttributeEnum<InputConnectorType>(this, 541); }
			set { Core.SetAttributeEnum<InputConnectorType>(this, 541, value); }
		}

		/// <summary>
		/// Specifies the input impedance. The unit is Ohm. A mismatch (correction factor unequal to 1)
		/// caused by differing input impedances is taken into account either in the test result display or in the
		/// spectrum measurement results, depending on the selected preset value. If the preset value amounts to
		/// 999 Ohm, a value set in the command is used. The value set on the instrument, however, is rounded
		/// up to an otherwise valid value, see Table "Parameter sets". Note: automatic test modes <br/>
		/// Range: Preset to 110 Ohm <br/>
		/// *Note*: For ESRP and option Advanced Measurement Analysis (FSW-K40), check notes in softkey description.
		/// </summary>
		public int InputImpedance {
			// An int attribute, while the user-defined impedance in InputImpedanceUser is a
			// double.
			get { return Core.GetAttributeInt(this, 542); }
			set { Core.SetAttributeInt(this, 542, value); }
		}

		/// <summary>
		/// (Available only when using custom as input impedance option) This setting takes effect only if the
		/// parameter SENSe:POWer:RF:RFSet:IMPedance on page 1206 is set to 0. Specifies the
		/// input impedance of the network the instrument is connected to. <br/>
		/// Range: 0.0 to 1000000.0
		/// </summary>
		public double InputImpedanceUser {
			get { return Core.GetAttributeDouble(this, 543); }
			set { Core.SetAttributeDouble(this, 543, value); }
		}

		public InputImpedancePad InputImpedancePadType {
			get { return Core.GetAttributeEnum<InputImpedancePad>(this, 544); }
			set { Core.SetAttributeEnum<InputImpedancePad>(this, 544, value); }
		}

		public InputType InputType {
			get { return Core.GetAttributeEnum<InputType>(this, 545); }
			set { Core.SetAttributeEnum<InputType>(this, 545, value); }
		}

		public bool NoiseInputPreselector {
			get { return Core.GetAttributeBoolean(this, 546); }
			set { Core.SetAttributeBoolean(this, 546, value); }
		}

		public DirectPath DirectPath {
			get { return Core.GetAttributeEnum<DirectPath>(this, 547); }
			set { Core.SetAttributeEnum<DirectPath>(this, 547, value); }
		}

		public bool PreselectorAdjustment {
			get { return Core.GetAttributeBoolean(this, 548); }
			set { Core.SetAttributeBoolean(this, 548, value); }
		}

		/// <summary>
		/// A group of repeated capabilities keyed by instrument; it is built once in the
		/// constructor and has no setter.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoAmplitudeInstruments, RepCapInstrument> Instruments { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent must be set before Instruments is built, because the group receives this
		/// node and core.
		/// </summary>
		internal TalriNoAmplitude(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			// "Instrument" is the repeated-capability name the group registers its items under.
			Instruments = new IVINET.Internal.RepCapGroup<ITalriNoAmplitudeInstruments, RepCapInstrument>("Instrument", this, TalriNoAmplitudeInstruments.Create, core);
		}

		/// <summary>
		/// Creates a new instance of the TalriNoAmplitude class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoAmplitude interface.</returns>
		internal static ITalriNoAmplitude Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplitude(parent, core); }
	}
}
