namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Group node that only hands out the burst search, pattern search and pattern list subgroups,
	/// all sharing this node's Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationBurstAndPattern: ITalriNoVectorSignalAnalysisConfigurationBurstAndPattern
	{
	
		ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch _talriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch;
		/// <summary>
		/// Access properties and repeated capabilities under the subgroup.
		/// </summary>
		public  ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch BurstSearch
		{
			get
			{
				// Lazily created on first access and cached, so repeated reads return the same
				// object. The check is not locked, so concurrent first reads can create two
				// instances.
				return _talriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch ?? (_talriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch = new TalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch(this, Core));
			}
		}
	
		ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch _talriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch;
		/// <summary>
		/// Access properties and repeated capabilities under the subgroup.
		/// </summary>
		public  ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch PatternSearch
		{
			get
			{
				// Same lazy caching as BurstSearch; this node is the child's parent.
				return _talriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch ?? (_talriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch = new TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch(this, Core));
			}
		}
	
		ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration _talriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration;
		/// <summary>
		/// Access properties and repeated capabilities under the subgroup.
		/// </summary>
		public  ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration PatternsConfiguration
		{
			get
			{
				// Same lazy caching; the child receives this node's Core, not a copy.
				return _talriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration ?? (_talriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration = new TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration(this, Core));
			}
		}
		/// <summary>
		/// Gets or sets the name of this repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the API key of this repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repeated capability.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Passed to every subgroup created above, so all of them talk to the same session.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of this repeated capability instance.
		///
		/// When using this repeated capability with IVI.NET, this property is used
		/// to identify the instance for driver methods that require a repeated capability
		/// identifier parameter.
		/// </summary>
		public string Name  {
			get
			{
				// Name returns the key, not RepCapName.
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Children are not created here; they are built on first property access.
		/// </summary>
		internal TalriNoVectorSignalAnalysisConfigurationBurstAndPattern(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationBurstAndPattern Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationBurstAndPattern(parent, core);
		}
	}
}
