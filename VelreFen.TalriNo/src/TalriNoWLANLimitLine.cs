namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANLimitLine.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANLimitLine : ITalriNoWLANLimitLine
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
		
		
		/// <summary>Gets repeated capability Limit.</summary>
		public RepCapGroup<ITalriNoWLANLimitLineLimit, RepCapLimitLine> Limit { get; private set; }
		
		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANLimitLine(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Each limit entry is keyed by "LimitLine" under the parent's "Window", so a limit
			// resolves both suffixes from this chain.
			this.Limit = new RepCapGroup<ITalriNoWLANLimitLineLimit, RepCapLimitLine>("LimitLine", this, TalriNoWLANLimitLineLimit.Create, core);
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANLimitLine Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANLimitLine(parent, core);
		}
		
		#region SCPI Commands
		
		#endregion
	}
}
