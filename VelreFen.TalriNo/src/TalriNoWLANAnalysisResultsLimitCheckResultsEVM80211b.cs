namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b : ITalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b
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
		
		/// <summary>Queries the limit margin and result value of the limit check '802.11b DQPSK EVM, average (DSSS, DHCCK and CCK waveforms only)' in one step. Limit check results are updated at the end of the TX to IDL power slope, see All Limit Check Results respectively Individual Limit Checks.</summary>
		public Results Average
		{
			// This pair holds the highest IDs in this group. New checks must not reuse any ID in
			// the series.
			get { return Core.GetAttributeEnum<Results>(this, 5549L); }
		}

		/// <summary>Queries the limit margin and result value of the limit check '802.11b DQPSK, maximum (DSSS, DHCCK and CCK waveforms only)' in one step. Limit check results are updated at the end of the TX to IDL power slope, see All Limit Check Results respectively Individual Limit Checks.</summary>
		public Results Max
		{
			// This ID is the Max member of the pair, one above the Average ID.
			get { return Core.GetAttributeEnum<Results>(this, 5550L); }
		}

		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b(parent, core);
		}
		
		#region SCPI Commands
		
		#endregion
	}
}
