/*
 * Groups the vector signal analysis signal description into three read-only sub-nodes, for
 * modulation, signal structure and known data; each is itself a repeated-capability node.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionModulation Modulation {
			get;
		}
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure SignalStructure {
			get;
		}
		ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData KnownData {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
