namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined : ITalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined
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
		
		/// <summary>Queries the limit margin and result value of the limit check 'EVM combined FELT, average' in one step. Limit check results are updated at the end of the TX to IDL power slope, see All Limit Check Results respectively Individual Limit Checks.</summary>
		public Results Average
		{
			// The value is read through the attribute layer by numeric ID. The Average and Max IDs
			// are adjacent and must stay paired with their properties.
			get { return Core.GetAttributeEnum<Results>(this, 5533L); }
		}

		/// <summary>Queries the limit margin and result value of the limit check 'EVM combined FELT, maximum' in one step. Limit check results are updated at the end of the TX to IDL power slope, see All Limit Check Results respectively Individual Limit Checks.</summary>
		public Results Max
		{
			// This ID is the Max member of the pair, one above the Average ID.
			get { return Core.GetAttributeEnum<Results>(this, 5534L); }
		}

		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined(parent, core);
		}
		
		#region SCPI Commands
		
		#endregion
	}
}
