/*
 * Gives read-only access to front-end self-test attributes through Core. Neither property has a
 * setter, and the class holds no state besides its Core, Parent and rep-cap identifiers.
 */
namespace VelreFen.TalriNo {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoExternalFrontendDiagnostics : ITalriNoExternalFrontendDiagnostics, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Only a getter: each read calls GetAttributeInt with identifier 507 and returns whatever
		/// integer Core yields.
		/// </summary>
		public int StartSelftest {
			get { return Core.GetAttributeInt(this, 507); }
		}

		public string SelftestResults {
			get { return Core.GetAttributeString(this, 508); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Leaves RepCapName and RepCapKey unset, so Name is null until they are assigned.
		/// </summary>
		internal TalriNoExternalFrontendDiagnostics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoExternalFrontendDiagnostics class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoExternalFrontendDiagnostics interface.</returns>
		internal static ITalriNoExternalFrontendDiagnostics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoExternalFrontendDiagnostics(parent, core); }
	}
}
