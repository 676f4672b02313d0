namespace VelreFen.TalriNo {
	/// <summary>
	/// File import and export for the parent limit line; LimitExport is a text command and is
	/// skipped entirely while simulating.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLimitFile : ITalriNoLimitFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Imports or exports a limit line as a file to/from the instrument. For the file format, see Chapter 4.11.4,
		/// "Import/Export CSV File Format for Limit Lines", on page 436.
		/// </summary>
		public string Import {
			set { Core.SetAttributeString(this, 564, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLimitFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the TalriNoLimitFile class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoLimitFile interface.</returns>
		internal static ITalriNoLimitFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLimitFile(parent, core); }

		private string repCapLimit { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Limit", true).Value; } }
		public void LimitExport(string fileName, string limitLineName) {
			if (!Core.Simulating) {
				// Both arguments are placed inside single quotes, so they pass through
				// EscapeQuoted first.
				Core.IO.Write("MMEM:STOR:LIM '" + EscapeQuoted(fileName) + "','" + EscapeQuoted(limitLineName) + "'\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Returns an empty string for null, doubles every single quote, and removes CR and LF. For
		/// example, "a'b\n" becomes "a''b". A line break would end the command early, and a lone
		/// quote would close the argument.
		/// </summary>
		private static string EscapeQuoted(string value) {
			if (value == null) return string.Empty;
			return value.Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
		}
	}
}
