/*
 * Declares result range settings: an integer result length with a LengthDefined flag, reference
 * and alignment choices, and an integer offset and symbol number, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationResultRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		int ResultLength {
			get;
			set;
		}
		VSAReference Reference {
			get;
			set;
		}
		VSAResultAlignment Alignment {
			get;
			set;
		}
		int Offset {
			get;
			set;
		}
		int SymbolNumber {
			get;
			set;
		}
		bool LengthDefined {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
