namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Result range settings; each property maps directly to one attribute ID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationResultRange: ITalriNoVectorSignalAnalysisConfigurationResultRange
	{
	
		
		/// <summary>
		/// Sets the result length for the result display of modulation analysis.
		/// </summary>
		public  int ResultLength
		{
			get
            {
				// No local range check; the int goes straight to the instrument.
				return Core.GetAttributeInt(this, 4841);
			}
			set
            {
				Core.SetAttributeInt(this, 4841, value);
			}
		}
		
		/// <summary>
		/// Selects the item of reference for numerical modulation analysis results.   Reference
		/// may be either the index of a symbol at which the results are to be focussed, or the detected
		/// synchronization pattern index.   By specifying the synchronization pattern, you
		/// can prevent symbol errors from disturbing the measurement results.   Once the synchronization
		/// sequence is detected, the offset between the sequence index and 0 is
		/// automatically used for further measurements.
		/// </summary>
		public  VSAReference Reference
		{
			get
            {
				// Setting the reference changes how Offset is interpreted, since Offset counts
				// from this reference.
				return Core.GetAttributeEnum<VSAReference>(this, 4842);
			}
			set
            {
				Core.SetAttributeEnum<VSAReference>(this, 4842, value);
			}
		}
		
		/// <summary>
		/// Defines whether the results returned for numerical/graphical measurements or SCPI
		/// read out of results are the leftmost or rightmost values of the I/Q result range.
		/// </summary>
		public  VSAResultAlignment Alignment
		{
			get
            {
				return Core.GetAttributeEnum<VSAResultAlignment>(this, 4843);
			}
			set
            {
				Core.SetAttributeEnum<VSAResultAlignment>(this, 4843, value);
			}
		}
		
		/// <summary>
		/// Defines the value at which the symbol is to be evaluated.  The measurement results
		/// are returned for the symbol at the defined offset, starting from the reference.
		/// </summary>
		public  int Offset
		{
			get
            {
				// The offset is counted from the item chosen by Reference, not from the start of
				// the record.
				return Core.GetAttributeInt(this, 4844);
			}
			set
            {
				Core.SetAttributeInt(this, 4844, value);
			}
		}
		
		/// <summary>
		/// Describes the number of symbols in the result signal.
		/// </summary>
		public  int SymbolNumber
		{
			get
            {
				return Core.GetAttributeInt(this, 4845);
			}
			set
            {
				Core.SetAttributeInt(this, 4845, value);
			}
		}
		
		/// <summary>
		/// Determines whether or not the user can define the &lt;Length&gt; parameter for symbol-based
		/// results from the SENS:DDEM:RES:RANG:TYPE command.
		/// </summary>
		public  bool LengthDefined
		{
			get
            {
				// Boolean gate for the Length parameter; it is stored separately from ResultLength
				// (4846 vs 4841).
				return Core.GetAttributeBoolean(this, 4846);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4846, value);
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
		
		internal TalriNoVectorSignalAnalysisConfigurationResultRange(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationResultRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationResultRange(parent, core);
		}
	}
}
