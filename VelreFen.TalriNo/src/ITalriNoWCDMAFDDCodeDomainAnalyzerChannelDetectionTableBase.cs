/*
 * Declares base station channel table handling: a table flag; select, comment, name and copy
 * strings; creation from the current measurement; deletion; a catalog query; and a call that
 * passes table data.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Table {
			get;
			set;
		}
		void NewAccordingToMeasurement();
		string TableSelect {
			get;
			set;
		}
		string TableComment {
			get;
			set;
		}
		void TableDelete();
		string TableCopy {
			set;
		}
		string TableName {
			get;
			set;
		}
		/// <summary>
		/// Takes each channel field as its own array; nothing in the signature ties the eight array
		/// lengths together.
		/// </summary>
		void BSChannelTableData(int[] codeClass, int[] codeNumber, int[] tFCI, int[] timingOffset, int[] pilotLength, int[] channelType, bool[] status, double[] cdpRelative);
		string BSChannelTableCatalog();
	}

	#endregion

	#pragma warning restore 1591
}
