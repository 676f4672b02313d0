namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Burst search settings; every property maps directly to one instrument attribute ID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch: ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch
	{
	
		
		/// <summary>
		/// Enables or disables the determination of signal bursts in the measured signal. The burst
		/// search helps to identify the main signal during a measurement, disregarding other
		/// irrelevant signals that could distort the result, and to sort out empty parts of the
		/// signal record. The burst position is detected automatically.  In addition, the
		/// FSW indicates the bursts in the I/Q time domain and constellation diagrams as blue
		/// highlighted sections.
		/// </summary>
		public  bool Enabled
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4822);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4822, value);
			}
		}
		
		/// <summary>
		/// Enables or disables automatic determination of the reference start point for synchronization
		/// (in the standards referred to as the ""EVM window position"") or manual
		/// definition of the reference end point for synchronization.
		/// </summary>
		public  AutoManual Auto
		{
			get
            {
				// AutoManual is mapped to the instrument's value through the enum attribute
				// helper. Values outside the enum depend on how Core handles them.
				return Core.GetAttributeEnum<AutoManual>(this, 4823);
			}
			set
            {
				Core.SetAttributeEnum<AutoManual>(this, 4823, value);
			}
		}
		
		/// <summary>
		/// Features the same functionality as SENSe:DDEMod:RLENgth:AUTO
		/// </summary>
		public  bool AutoConfigurationEnabled
		{
			get
            {
				// Separate attribute from Auto above (4824 vs 4823), so the two switches can be
				// set independently.
				return Core.GetAttributeBoolean(this, 4824);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4824, value);
			}
		}
		
		/// <summary>
		/// Selects the burst search mode to use.
		/// </summary>
		public  VSABurstMode Mode
		{
			get
            {
				return Core.GetAttributeEnum<VSABurstMode>(this, 4825);
			}
			set
            {
				Core.SetAttributeEnum<VSABurstMode>(this, 4825, value);
			}
		}
		
		/// <summary>
		/// Defines the minimum time between two signal bursts in which the signal level has to
		/// be below the defined threshold level.
		/// </summary>
		public  int MinimumTimeBetweenBursts
		{
			get
            {
				// Plain int with no unit conversion here; the value goes to the instrument
				// unchanged.
				return Core.GetAttributeInt(this, 4826);
			}
			set
            {
				Core.SetAttributeInt(this, 4826, value);
			}
		}
		
		/// <summary>
		/// Defines the size of the leeway at the end of the burst where the level still may differ
		/// from ground level. The value is expressed as a percentage of the signal burst length.
		/// Signal bursts are defined as the signal sections in which the power level is higher
		/// than the ""Threshold"" for a time of ""Minimum Time between Bursts"". Since individual
		/// burst lengths may vary a bit, this setting defines how much the level within a signal
		/// burst may vary from the trigger threshold at the burst end.
		/// </summary>
		public  int Tolerance
		{
			get
            {
				// Percentage of burst length as an int, so fractional percentages cannot be set.
				// For example, 10 means 10 percent.
				return Core.GetAttributeInt(this, 4827);
			}
			set
            {
				Core.SetAttributeInt(this, 4827, value);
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
		/// Shared session used for every attribute access in this class.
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
		
		internal TalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch(parent, core);
		}
	}
}
