/*
 * Declares known-data settings: an enable flag with a file name, feedback-path negation and PRBS
 * pattern flags with their auto variants, a PRBS type and source, and a polynomial order setter.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Enabled {
			get;
			set;
		}
		string FileName {
			get;
			set;
		}
		bool NegateFeedbackPathAuto {
			get;
			set;
		}
		bool NegateFeedbackPathEnabled {
			get;
			set;
		}
		bool PRBSPatternEnabled {
			get;
			set;
		}
		bool PRBSPatternAuto {
			get;
			set;
		}
		bool PolynomialAuto {
			get;
			set;
		}
		int PRBSType {
			get;
			set;
		}
		VSAKnownDataPRBSSource PRBSSource {
			get;
			set;
		}
		/// <summary>
		/// A method rather than a property: the order goes in as an int array, and nothing comes
		/// back.
		/// </summary>
		void PolynomialOrder(int[] order);
	}

	#endregion

	#pragma warning restore 1591
}
