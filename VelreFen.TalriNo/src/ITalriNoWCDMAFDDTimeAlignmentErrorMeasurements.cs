/*
 * Declares time alignment error carrier tables: write-only strings to create, save and delete a
 * table, a read-only catalog and carrier count, and a carrier group.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDTimeAlignmentErrorMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		string NewCarrierTable {
			set;
		}
		string SaveCarrierTable {
			set;
		}
		string DeleteCarrierTable {
			set;
		}
		string CarrierTableCatalog {
			get;
		}
		int NumberOfCarriers {
			get;
		}
		IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier, RepCapWCDMACarrier> Carrier {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
