namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary : ITalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary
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
		
		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary(parent, core);
		}
		
		#region SCPI Commands

		/// <summary>Returns the results of the unused tone error (UTE) calculation per subcarrier and per PPDU subcarrier index: column 1: subcarrier index -122 to 122 column 2: subcarrier status (-1: guard tone, 0: DC subcarrier, 1:...)</summary>
		public string Fetch()
		{
			if (!Core.Simulating)
			{
				// The raw reply is returned unparsed, so callers must split the columns and rows
				// themselves.
				return Core.IO.QueryString("FETC:UTES:ALL?");
			}
			// The simulated text has no column structure, so parsing code cannot be tested against
			// it.
			return "very long string";
		}
		
		#endregion
	}
}
