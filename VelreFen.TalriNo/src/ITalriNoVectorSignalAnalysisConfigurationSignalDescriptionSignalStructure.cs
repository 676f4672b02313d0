/*
 * Declares signal structure settings: read-only sub-nodes for burst, pattern and frame settings,
 * and a signal type that can be read and set.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings BurstSettings {
			get;
		}
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings PatternSettings {
			get;
		}
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings FrameSettings {
			get;
		}
		/// <summary>
		/// The only settable member here; the three settings nodes are reached through getters
		/// only.
		/// </summary>
		VSASignalType SignalType {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
