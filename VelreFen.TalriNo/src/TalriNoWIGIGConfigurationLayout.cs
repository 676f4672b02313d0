using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIGConfigurationLayout
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIGConfigurationLayout : ITalriNoWIGIGConfigurationLayout, IRepCapValue
	{
		/// <summary>
		/// Creates an additional measurement window for the WIGIG measurement (LAY:ADD).
		/// </summary>
		public  void AddWindow(string windowName, LayoutDirection direction, WiGigLayoutWindowType windowType, out string returnedWindowName)
		{
			// Cleared first so the out value is assigned on every path, including simulation,
			// where it stays empty.
			returnedWindowName = "";
			if (!Core.Simulating)
			{
				string name = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
				string rwt = Core.Ex.talrino_rngWIGIGLayoutWindowType.GetCmdString(windowType);
				// Window name is quoted with doubled single quotes; direction and type are mapped
				// to command tokens through the range tables.
				string nr = Core.IO.QueryString("LAY:ADD? '"+(windowName ?? "").Replace("'", "''")+"',"+name+","+rwt+"\n");
				Core.CheckStatus();
				// The instrument returns the name in single quotes; only outer quotes are trimmed.
				returnedWindowName = nr.Trim('\'');
			}
		}
		
		/// <summary>
		/// Replaces the result display in the selected window (LAY:REPL).
		/// </summary>
		public  void ReplaceWindow(string windowName, WiGigLayoutWindowType windowType)
		{
			if (!Core.Simulating)
			{
				string rwt = Core.Ex.talrino_rngWIGIGLayoutWindowType.GetCmdString(windowType);
				// Write, not query: replacing returns no name, so only status is checked.
				Core.IO.Write("LAY:REPL '"+(windowName ?? "").Replace("'", "''")+"',"+rwt+"\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// name of current implementation (e.g. "TalriNoWLANAnalysisResultsFrequencySweepMeasurements" etc.)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Contains the RepCap value for this instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Access to the parent object in the driver hierarchy
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Reference to the driver Core
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the RepCapKey value
		/// </summary>
		public string Name 
		{ get { return RepCapKey; } }
		
		internal TalriNoWIGIGConfigurationLayout(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGConfigurationLayout Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGConfigurationLayout(parent, core);
		}
		

	}
}
