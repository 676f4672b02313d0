/*
 * Exposes one instrument entry's electronic attenuation controls. Each member passes itself and a
 * fixed attribute identifier to a typed Core get, set or event call. TalriNoAmplitude builds its
 * Instruments group with the key "Instrument" and this class's Create as the factory, so each
 * instance has the amplitude object as its parent.
 */
namespace VelreFen.TalriNo {
	/// <summary>
	/// Per-instrument electronic attenuation settings, reached through
	/// TalriNoAmplitude.Instruments.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoAmplitudeInstruments : ITalriNoAmplitudeInstruments, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Raises attribute 549 as an event through Core; it takes no value and returns nothing.
		/// </summary>
		public void AutoLevel() {
			Core.SetAttributeEvent(this, 549);
		}

		public bool ElectronicAttenuationState {
			get { return Core.GetAttributeBoolean(this, 550); }
			set { Core.SetAttributeBoolean(this, 550, value); }
		}

		public bool ElectronicAttenuationAuto {
			get { return Core.GetAttributeBoolean(this, 551); }
			set { Core.SetAttributeBoolean(this, 551, value); }
		}

		public int ElectronicAttenuationManual {
			get { return Core.GetAttributeInt(this, 552); }
			set { Core.SetAttributeInt(this, 552, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Sets only Core and Parent. RepCapName and RepCapKey stay null until they are assigned,
		/// so Name returns null before then.
		/// </summary>
		internal TalriNoAmplitudeInstruments(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoAmplitudeInstruments class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoAmplitudeInstruments interface.</returns>
		internal static ITalriNoAmplitudeInstruments Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplitudeInstruments(parent, core); }
	}
}
