/*
 * Declares user equipment channel table handling with the same kinds of members as the base
 * station table, plus HS-DPCCH and E-DPC flags. It has two data calls, one with pilot length and
 * one for E-DPC.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool UETable {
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
		bool TableHSDPCCH {
			get;
			set;
		}
		bool TableEDPC {
			get;
			set;
		}
		/// <summary>
		/// Channel fields arrive as separate int arrays; the signature does not tie their lengths
		/// together.
		/// </summary>
		void UEChannelTableData(int[] codeClass, int[] noOfActChannels, int[] pilotLength);
		void UEChannelTableDataEDPC(int[] codeClass, int[] noActChannel);
		string UEChannelTableCatalog();
	}

	#endregion

	#pragma warning restore 1591
}
