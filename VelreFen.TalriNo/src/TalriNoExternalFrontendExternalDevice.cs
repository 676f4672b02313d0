/*
 * Presents one external front-end device through several groups of members. Read-only descriptive
 * values cover the name, name list, type, frequency limits and gain. Refresh is an action. The
 * correction setting is made of an enable flag, a file name and a read-only validity flag. Every
 * member forwards to Core with its own fixed attribute identifier, so this object caches no values
 * and each read goes back through Core.
 */
namespace VelreFen.TalriNo {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoExternalFrontendExternalDevice : ITalriNoExternalFrontendExternalDevice, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public string DeviceName {
			get { return Core.GetAttributeString(this, 509); }
		}

		public string NameList {
			get { return Core.GetAttributeString(this, 510); }
		}

		public string Type {
			get { return Core.GetAttributeString(this, 511); }
		}

		public double FrequencyRangeLower {
			get { return Core.GetAttributeDouble(this, 512); }
		}

		public double FrequencyRangeUpper {
			get { return Core.GetAttributeDouble(this, 513); }
		}

		public double Gain {
			get { return Core.GetAttributeDouble(this, 514); }
		}

		/// <summary>
		/// Sends attribute 515 as a value-less event through Core. It updates no field here,
		/// because none of the getters keep local state.
		/// </summary>
		public void Refresh() {
			Core.SetAttributeEvent(this, 515);
		}

		public bool CorrectionEnabled {
			get { return Core.GetAttributeBoolean(this, 516); }
			set { Core.SetAttributeBoolean(this, 516, value); }
		}

		public string CorrectionFile {
			get { return Core.GetAttributeString(this, 517); }
			set { Core.SetAttributeString(this, 517, value); }
		}

		/// <summary>
		/// Read-only flag fetched through Core with identifier 518; unlike CorrectionFile, it has
		/// no setter.
		/// </summary>
		public bool CorrectionFileValid {
			get { return Core.GetAttributeBoolean(this, 518); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoExternalFrontendExternalDevice(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoExternalFrontendExternalDevice class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoExternalFrontendExternalDevice interface.</returns>
		internal static ITalriNoExternalFrontendExternalDevice Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoExternalFrontendExternalDevice(parent, core); }
	}
}
