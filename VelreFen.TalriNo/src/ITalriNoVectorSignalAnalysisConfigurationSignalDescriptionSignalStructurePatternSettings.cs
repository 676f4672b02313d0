/*
 * Declares pattern settings: enable and offset-enable flags, an integer offset, and a catalog
 * query narrowed by a VSAScope argument.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Enabled {
			get;
			set;
		}
		bool OffsetEnabled {
			get;
			set;
		}
		int Offset {
			get;
			set;
		}
		string GetCatalog(VSAScope scope);
	}

	#endregion

	#pragma warning restore 1591
}
