namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Group node giving access to the compensation and advanced subgroups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationDemodulation: ITalriNoVectorSignalAnalysisConfigurationDemodulation
	{
	
		ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensation _talriNoVectorSignalAnalysisConfigurationDemodulationCompensation;
		/// <summary>
		/// Access properties and repeated capabilities under the subgroup.
		/// </summary>
		public  ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensation Compensation
		{
			get
			{
				// Lazily created and cached on first access; unsynchronized, so concurrent first
				// reads may build two instances.
				return _talriNoVectorSignalAnalysisConfigurationDemodulationCompensation ?? (_talriNoVectorSignalAnalysisConfigurationDemodulationCompensation = new TalriNoVectorSignalAnalysisConfigurationDemodulationCompensation(this, Core));
			}
		}
	
		ITalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced _talriNoVectorSignalAnalysisConfigurationDemodulationAdvanced;
		/// <summary>
		/// Access properties and repeated capabilities under the subgroup.
		/// </summary>
		public  ITalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced Advanced
		{
			get
			{
				// Same lazy caching as Compensation.
				return _talriNoVectorSignalAnalysisConfigurationDemodulationAdvanced ?? (_talriNoVectorSignalAnalysisConfigurationDemodulationAdvanced = new TalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced(this, Core));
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
		/// Shared with both subgroups.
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
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Children are not created here; they are built on first access.
		/// </summary>
		internal TalriNoVectorSignalAnalysisConfigurationDemodulation(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationDemodulation Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationDemodulation(parent, core);
		}
	}
}
