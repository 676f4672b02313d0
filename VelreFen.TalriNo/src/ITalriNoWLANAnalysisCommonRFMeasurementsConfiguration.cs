/*
 * Declares common RF measurement calls for ACPR, mask, occupied bandwidth and CCDF, each taking no
 * arguments, plus a spectrum mask selection and an ACP mode choice.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWLANAnalysisCommonRFMeasurementsConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		void ACPR();
		SpectrumMask MASKSelect {
			get;
			set;
		}
		void Mask();
		void OccupiedBandwidth();
		void CCDF();
		AbsoluteRelative ACPMode {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
