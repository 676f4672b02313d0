namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsErrorParametersSignalField.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersSignalField : ITalriNoWLANAnalysisResultsErrorParametersSignalField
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
		internal TalriNoWLANAnalysisResultsErrorParametersSignalField(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsErrorParametersSignalField Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersSignalField(parent, core);
		}
		
		#region SCPI Commands

		/// <summary>Returns the result values of the signal field (SIG, DSSS header) of the WLAN PPDU, see 'Signal Field Results'.</summary>
		public string Fetch()
		{
			// This placeholder is returned only when simulating; a real reply always overwrites
			// it.
			var value = "really long string";
			if (!Core.Simulating)
			{
				// This query ends with an explicit newline, unlike the detailed-content queries in
				// the sibling class.
				value = Core.IO.QueryString("FETC:SFI:ALL?\n");
			}
			return value;
		}
		
		#endregion
	}
}
