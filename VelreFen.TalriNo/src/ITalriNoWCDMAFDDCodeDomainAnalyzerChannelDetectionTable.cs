/*
 * Splits channel tables into two read-only sub-nodes, one for base station tables and one for user
 * equipment tables.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableBase BaseStation {
			get;
		}
		ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTableUserEquipment UserEquipment {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
