/*
 * Declares the vector signal analysis evaluation range as a repeated-capability node with an
 * enable flag and two double bounds, Start and Stop, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Enabled {
			get;
			set;
		}
		double Start {
			get;
			set;
		}
		double Stop {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
