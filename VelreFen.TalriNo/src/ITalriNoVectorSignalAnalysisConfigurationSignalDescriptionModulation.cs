/*
 * Declares modulation settings for vector signal analysis: a read-only TX filter sub-node, the
 * symbol rate, a modulation format with per-family format and mode values, and mapping, filter,
 * sideband and FSK deviation settings. Two methods query a mapping catalog and load a user
 * modulation from a file.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulationTXFilter TXFilter {
			get;
		}
		double SymbolRate {
			get;
			set;
		}
		VSAModulationFormat VSAModulationFormat {
			get;
			set;
		}
		VSAModulQPSKFormat QPSKFormat {
			get;
			set;
		}
		VSAModulPSKFormat PSKFormat {
			get;
			set;
		}
		VSAModulMSKFormat MSKFormat {
			get;
			set;
		}
		VSAModulQAMFormat QAMFormat {
			get;
			set;
		}
		int PSKMode {
			get;
			set;
		}
		int QAMMode {
			get;
			set;
		}
		int FSKMode {
			get;
			set;
		}
		/// <summary>
		/// UQAMMode has only a getter, while each other mode value here can also be set.
		/// </summary>
		int UQAMMode {
			get;
		}
		int ASKMode {
			get;
			set;
		}
		int APSKMode {
			get;
			set;
		}
		string Mapping {
			get;
			set;
		}
		string UserQAMMapping {
			get;
			set;
		}
		bool FilterEnabled {
			get;
			set;
		}
		double FilterAlpha {
			get;
			set;
		}
		int PointsPerSymbol {
			get;
			set;
		}
		VSADemodSband VSADemodulationSideBand {
			get;
			set;
		}
		bool FSKDeviationCompensationEnabled {
			get;
			set;
		}
		double FSKDeviationReference {
			get;
			set;
		}
		double FSKDeviationCompensationRelative {
			get;
			set;
		}
		/// <summary>
		/// Returns the whole catalog as one string; splitting it into entries is left to the
		/// caller.
		/// </summary>
		string GetMappingCatalog();
		void LoadUserModulation(string fileName);
	}

	#endregion

	#pragma warning restore 1591
}
