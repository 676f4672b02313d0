/*
 * Declares one carrier entry: a frequency offset and scrambling code, calls to insert, delete or
 * delete all carriers, and an antenna group typed with RepCapWCDMAAntenna.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		double CarrierFrequencyOffset {
			get;
			set;
		}
		int CarrierScramblingCode {
			get;
			set;
		}
		void InsertNewCarrier();
		void DeleteCarrier();
		void DeleteAllCarriers();
		IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDTimeAlignmentErrorMeasurementsCarrierAntenna, RepCapWCDMAAntenna> Antenna {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
