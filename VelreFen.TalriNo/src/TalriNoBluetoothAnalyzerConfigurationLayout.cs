namespace VelreFen.TalriNo {
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the Repeated Capability Instance.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationLayout : ITalriNoBluetoothAnalyzerConfigurationLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core {get; set;}
		
		/// <summary>
		/// Gets the physical channel name/string defined by the RepCap. 
		/// </summary>
		public string Name {
			get { return this.RepCapKey; }
		}		
	
		#region Constructor
		// Constructor is used only internal to mark copnstructor, so that it is not visible to an user.
		internal TalriNoBluetoothAnalyzerConfigurationLayout(IRepCapValue parent, Core core)
		{
			this.Core = core;	
			this.Parent = parent;	
		}	
		#endregion
	
		#region Locking & Creation
		internal static ITalriNoBluetoothAnalyzerConfigurationLayout Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationLayout newObj=new TalriNoBluetoothAnalyzerConfigurationLayout(parent, core);
			return newObj;
		}
		#endregion
		
		#region receiving string (single)
		/// <summary>
		/// Adds a window to the selected layout. If optional suffix is omitted a unique measurement window name will be generated automatically by the instrument. Set the direction to UP or LEFT to specify the new window&apos;s position depending on the split direction.
		/// </summary>
		/// <param name="direction">
		///	Defines the window placement.
		/// </param>
		/// <returns> 
		///	Returns the unique returnedWindowName of the newly created window.
		/// </returns>
        public void AddWindow(string windowName, LayoutDirection direction, BTOLayoutType windowType, out string returnedWindowName)
		{
			// Enums are mapped to command strings through range tables on Core.Ex. An unmapped
			// value fails there, before any I/O.
			string direction_val =  this.Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
			string windowType_val = this.Core.Ex.TalriNo_rngBTOLayoutType.GetCmdString(windowType);
			// Single quotes are doubled so the name stays inside the quoted SCPI string. For
			// example, a'b becomes 'a''b'. Null stays null and is formatted as ''.
			string windowName_val = windowName != null ? windowName.Replace("'", "''") : windowName;
			// Set before the query so the out parameter holds an empty string when simulating.
			returnedWindowName = "";
			// invokes the query
			if (!this.Core.Simulating)
			{
				// The query returns the name the instrument chose, which matters when windowName
				// is empty.
				string result = this.Core.IO.QueryString($"LAY:ADD? \'{windowName_val}\',{direction_val},{windowType_val}\n");
				// Status is checked before the reply is used, so instrument errors surface first.
				this.Core.CheckStatus();
				// Strips the surrounding quotes from the reply. For example, '2' becomes 2.
				returnedWindowName = result.Trim(new[] {'\''});
			}
		}
		#endregion
		
		#region sending string
		/// <summary>
		/// Replaces a window with another one with the same name. By default, the new window type is SAN. If you set a type parameter, the instrument replaces the selected window with the type you determine. Ensure that the number of traces is smaller or equal to the number of traces .
		/// </summary>
		/// <param name="windowName">
		///	String value.
		///	Specifies the screen name of the window for which you get the results. Use the command LAYout[:WINDow&lt;n&gt;]:CATalog? to retrieve the current name. 
		/// </param>
		/// <param name="windowType">
		///	Layout type of the new window.
		/// </param>
		public void ReplaceWindow(string windowName, BTOLayoutType windowType)
		{
			string windowType_val = this.Core.Ex.TalriNo_rngBTOLayoutType.GetCmdString(windowType);
			// Quote doubling as in AddWindow, keeping the name a single SCPI string argument.
			string windowName_val = windowName != null ? windowName.Replace("'", "''") : windowName;
			// invokes the command
			if (!this.Core.Simulating)
			{
				// A command with no reply. In simulation nothing is sent and nothing is checked.
				this.Core.IO.Write($"LAY:REPL \'{windowName_val}\',{windowType_val}\n");
				this.Core.CheckStatus();
			}
		}
		#endregion
	}
}
