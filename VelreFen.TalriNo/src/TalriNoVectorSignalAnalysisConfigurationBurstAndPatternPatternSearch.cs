namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Sync pattern search settings; each property maps directly to one attribute ID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch: ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch
	{
	
		
		/// <summary>
		/// Enables or disables synchronization pattern search in vector signal analysis measurement
		/// mode.
		/// </summary>
		public  bool Enabled
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4828);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4828, value);
			}
		}
		
		/// <summary>
		/// Enables or disables "Auto" as reference length
		/// </summary>
		public  AutoManual Auto
		{
			get
            {
				return Core.GetAttributeEnum<AutoManual>(this, 4829);
			}
			set
            {
				Core.SetAttributeEnum<AutoManual>(this, 4829, value);
			}
		}
		
		/// <summary>
		/// Defines a threshold for pattern demodulation.  The default value is 0.8. Lower values
		/// increase the possibility of false detection.
		/// </summary>
		public  double IQCorrelationThreshold
		{
			get
            {
				// Double with no range check here; the instrument decides whether the value is
				// accepted.
				return Core.GetAttributeDouble(this, 4830);
			}
			set
            {
				Core.SetAttributeDouble(this, 4830, value);
			}
		}
		
		/// <summary>
		/// Features the same functionality as SENSe:DDEMod:RLENgth:AUTO
		/// </summary>
		public  bool AutoConfiguration
		{
			get
            {
				// Separate attribute from Auto (4831 vs 4829).
				return Core.GetAttributeBoolean(this, 4831);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4831, value);
			}
		}
		
		/// <summary>
		/// Selects the synchronization sequence search algorithm to use.
		/// </summary>
		public  VSASyncSearchMode Mode
		{
			get
            {
				return Core.GetAttributeEnum<VSASyncSearchMode>(this, 4832);
			}
			set
            {
				Core.SetAttributeEnum<VSASyncSearchMode>(this, 4832, value);
			}
		}
		
		/// <summary>
		/// Selects the sequence pattern by its identifier. You can specify any string.
		/// </summary>
		public  string SelectedPattern
		{
			get
            {
				// The string passes through unchanged; any quoting is left to Core.
				return Core.GetAttributeString(this, 4833);
			}
			set
            {
				Core.SetAttributeString(this, 4833, value);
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
		/// Shared session for all attribute calls.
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
		
		internal TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch(parent, core);
		}
	}
}
