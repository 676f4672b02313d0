/*
 * Declares per-antenna carrier settings: an integer CPICH value and a carrier pattern choice, both
 * readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		int CarrierCPICH {
			get;
			set;
		}
		CarrierPattern CarrierPattern {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
