/*
 * Adds and replaces display windows by building LAY command strings from a window name plus enum
 * values mapped to command text. Each command is sent through Core.IO and followed by a status
 * check.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System;
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMConfigurationLayout : ITalriNoGSMConfigurationLayout, IRepCapValue
	{
        public string RepCapName
		{
			get; set;
		}
		
		public string RepCapKey
		{
			get; set;
		}
	
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core
		{
			get; set;
		}
        public string Name
		{
            get { return RepCapKey; }
        }
		
		
		internal TalriNoGSMConfigurationLayout(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoGSMConfigurationLayout Create(IRepCapValue parent, Core core) {
			return new TalriNoGSMConfigurationLayout(parent, core);
		}

			public void AddWindow(string windowName, LayoutDirection direction, GSMLayoutType windowType, out string returnedWindowName)
		{
			// Set before the simulation check so the out parameter is an empty string when nothing
			// is sent.
			returnedWindowName = "";
			if (!Core.Simulating)
			{
				string t_Direction = Core.Ex.talrino_rngLayoutDirection.GetCmdString((LayoutDirection)direction);
				string t_WindowType = Core.Ex.talrino_rngGSMLayoutType.GetCmdString((GSMLayoutType)windowType);
				string msg = "LAY:ADD? '" + windowName + "'," + t_Direction + "," + t_WindowType + "\n";
				string @value = Core.IO.QueryString(msg);
				Core.CheckStatus();
				// Trim removes single quotes only from both ends of the reply, so a reply of '2'
				// becomes 2.
				returnedWindowName = @value.Trim('\'');
			}
		}
		
		public void ReplaceWindow(string windowName, GSMLayoutType windowType)
		{
			if (!Core.Simulating)
			{
				string t_WindowType = Core.Ex.talrino_rngGSMLayoutType.GetCmdString((GSMLayoutType)windowType);
				// windowName is placed between single quotes exactly as given, with no escaping of
				// quotes inside it.
				string msg = "LAY:REPL '" + windowName + "'," + t_WindowType + "\n";
				Core.IO.Write(msg);
				Core.CheckStatus();
			}
		}
	}
}
