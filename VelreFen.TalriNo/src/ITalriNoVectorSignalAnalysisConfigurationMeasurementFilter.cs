/*
 * Declares measurement filter settings for vector signal analysis: an enable flag, an auto flag, a
 * filter type, a double alpha and a user file name, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationMeasurementFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Enabled {
			get;
			set;
		}
		bool AutoEnabled {
			get;
			set;
		}
		VSAMFilterType Type {
			get;
			set;
		}
		double Alpha {
			get;
			set;
		}
		string UserFile {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
