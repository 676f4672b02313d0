/*
 * Declares the transmit filter settings under modulation: an enable flag, a filter type, a double
 * alpha and a user file name, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Enabled {
			get;
			set;
		}
		VSATXFilterType Type {
			get;
			set;
		}
		double Alpha {
			get;
			set;
		}
		string VSATXFilterUserFile {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
