/*
 * Sends window-layout commands to the instrument as text. AddWindow queries with LAY:ADD? and
 * returns the window name the instrument reports, while ReplaceWindow writes LAY:REPL without
 * reading a reply. Both quote the window name through EscapeQuotedArgument, turn enum arguments
 * into command text through the Core.Ex tables, and call Core.CheckStatus after the I/O. While
 * Core.Simulating is set, no I/O happens and AddWindow returns an empty name.
 */
namespace VelreFen.TalriNo
{
	/// <summary>
	///Creates, deletes and positions windows on the display.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationLayout : ITalriNoLTEDownlinkConfigurationLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		///Name of repeated capability.
		///</summary>
		public string RepCapName { get; set;}
		///<summary>
		///Value of repeated capability.
		///</summary>
		public string RepCapKey { get; set;}
		///<summary>
		///Value of repeated capability's parent, a RepCapValue.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent{ get; set;}
		internal IVINET.Internal.Core Core{ get; set;}
		///<summary>
		///Returns the repeated capability  name; you cannot set this value.
		///</summary>
		public string Name{get {return RepCapKey;}}
		internal TalriNoLTEDownlinkConfigurationLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ITalriNoLTEDownlinkConfigurationLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationLayout(parent, core);
		}
		/// <summary>
		/// Doubling single quotes keeps the name inside its quoted literal, so Tab's becomes
		/// 'Tab''s'. Removing CR and LF keeps the name from ending the command early, since "\n"
		/// ends each command. A null name stays null and concatenates as an empty literal ''.
		/// </summary>
		private static string EscapeQuotedArgument(string value)
		{
			return value == null ? null : value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
		}
		#region Interface Implementation
		///<unmanaged>LAY:ADD?</unmanaged>
		public void AddWindow(string windowName, LayoutDirection direction, LTEDownlinkLayoutType windowType, out string returnedWindowName)
		{
			// The out parameter must be assigned even when simulating skips the query.
			returnedWindowName = "";
			{
				if(!Core.Simulating)
				{
					string talrino_rngLayoutDirectionCmdString = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
					string talrino_rngLTEDownlinkLayoutTypeCmdString = Core.Ex.talrino_rngLTEDownlinkLayoutType.GetCmdString(windowType);
					string returnedWindowName_unmanagedValue = Core.IO.QueryString("LAY:ADD? '" + EscapeQuotedArgument(windowName) + "'," + talrino_rngLayoutDirectionCmdString + "," + talrino_rngLTEDownlinkLayoutTypeCmdString + "\n");
					
					
					
					Core.CheckStatus();
					// Trim strips quote characters at both ends only, so a reply of '2' becomes 2.
					returnedWindowName = returnedWindowName_unmanagedValue.Trim(new char[]{'\''});
				}
			}
		}
		
		///<unmanaged>LAY:REPL</unmanaged>
		public void ReplaceWindow(string windowName, LTEDownlinkLayoutType windowType)
		{
			{
				if(!Core.Simulating)
				{
					string talrino_rngLTEDownlinkLayoutTypeCmdString = Core.Ex.talrino_rngLTEDownlinkLayoutType.GetCmdString(windowType);
					Core.IO.Write("LAY:REPL '" + EscapeQuotedArgument(windowName) + "'," + talrino_rngLTEDownlinkLayoutTypeCmdString + "\n");
					Core.CheckStatus();
				}
			}
		}
		#endregion
	}
}
