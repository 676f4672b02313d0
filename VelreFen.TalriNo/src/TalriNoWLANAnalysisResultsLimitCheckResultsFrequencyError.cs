namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError : ITalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError
	{
		/// <summary>Gets and sets the repeated capability identifier.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets and sets the repeated capability parent object.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets and sets the core.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the repeated capability name.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>Queries the limit margin and result value of the limit check 'frequency error, average' in one step. Limit check results are updated at the end of the TX to IDL power slope, see All Limit Check Results respectively Individual Limit Checks.</summary>
		public Results Average
		{
			// The frequency error pair uses IDs one step above the EVM combined pair. Each check
			// has its own pair, and the IDs must not be shared.
			get { return Core.GetAttributeEnum<Results>(this, 5535L); }
		}

		/// <summary>Queries the limit margin and result value of the limit check 'frequency error, maximum' in one step. Limit check results are updated at the end of the TX to IDL power slope, see All Limit Check Results respectively Individual Limit Checks.</summary>
		public Results Max
		{
			// This ID is the Max member of the pair, one above the Average ID.
			get { return Core.GetAttributeEnum<Results>(this, 5536L); }
		}

		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError(parent, core);
		}
		
		#region SCPI Commands
		
		#endregion
	}
}
