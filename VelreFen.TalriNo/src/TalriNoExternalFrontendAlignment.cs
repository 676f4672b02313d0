/*
 * Wraps two front-end alignment correction settings, an on/off flag and a file name string. Both
 * are readable and writable and forward to Core with fixed attribute identifiers. Each instance is
 * bound to its parent and Core at construction and keeps no other state.
 */
namespace VelreFen.TalriNo {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoExternalFrontendAlignment : ITalriNoExternalFrontendAlignment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public bool CorrectionFileEnabled {
			get { return Core.GetAttributeBoolean(this, 505); }
			set { Core.SetAttributeBoolean(this, 505, value); }
		}

		/// <summary>
		/// Reads and writes a string through Core with no local checks, so what an empty or null
		/// name does depends on Core.
		/// </summary>
		public string CorrectionFile {
			get { return Core.GetAttributeString(this, 506); }
			set { Core.SetAttributeString(this, 506, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoExternalFrontendAlignment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoExternalFrontendAlignment class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoExternalFrontendAlignment interface.</returns>
		internal static ITalriNoExternalFrontendAlignment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoExternalFrontendAlignment(parent, core); }
	}
}
