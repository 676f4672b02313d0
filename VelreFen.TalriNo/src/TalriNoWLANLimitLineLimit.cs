namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANLimitLineLimit.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANLimitLineLimit : ITalriNoWLANLimitLineLimit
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
		internal TalriNoWLANLimitLineLimit(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANLimitLineLimit Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANLimitLineLimit(parent, core);
		}
		
		private string repCapLimitLine {
			get {
				// The suffix is looked up by name across the parent chain, so the group name here
				// must match the name registered in the constructor.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("LimitLine", true).Value;
			}
		}
		
		private string repCapWindow {
			get {
				// This name must match the "Window" group created by the parent limit check
				// results object.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		#region SCPI Commands

		/// <summary>Queries all limit lines of the WLAN analysis. The limit lines can be fetched only with option K91.</summary>
		public double[] GetWLANUpperLimitLine()
		{
			// The option is checked before the simulation test, so even a simulated session fails
			// without this option.
			Core.CheckOption("K91");
			if (Core.Simulating)
			{
				return new double[5];
			}
			
			// The window and limit suffixes are spliced straight into the header, e.g. window 1
			// and limit line 2 give "CALC1:LIM2:UPP:FULL?".
			var response = Core.IO.QueryAsciiDoubleArray("CALC" + repCapWindow + ":LIM" + repCapLimitLine + ":UPP:FULL?\n", null);
			// The status is checked after the response is read, so an instrument error raises here
			// instead of returning the data.
			Core.CheckStatus();
			return response;
		}

		/// <summary>Queries all limit lines of the WLAN analysis. The limit lines can be fetched only with option K91.</summary>
		public double[] GetWLANLowerLimitLine()
		{
			Core.CheckOption("K91");
			if (Core.Simulating)
			{
				return new double[5];
			}
			
			// This is the same header layout as the upper line, but it uses the LOW node.
			var response = Core.IO.QueryAsciiDoubleArray("CALC" + repCapWindow + ":LIM" + repCapLimitLine + ":LOW:FULL?\n", null);
			Core.CheckStatus();
			return response;
		}
		
		#endregion
	}
}
