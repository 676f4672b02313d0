/*
 * Declares the WCDMA FDD evaluation range as a code number, a slot and an IQMapping component
 * choice, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDAnalysisEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		int CodeNumber {
			get;
			set;
		}
		int Slot {
			get;
			set;
		}
		IQMapping SelectComponent {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
