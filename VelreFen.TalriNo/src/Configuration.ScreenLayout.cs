/*
 * Manages the screen layout: it builds a Windows group in its constructor and offers two commands.
 * AddWindow sends a query through Core.IO and returns the reply, and ReplaceWindow writes a
 * command without reading a reply. Both check options K118 and K119 even when simulating, escape
 * the window name, and skip all I/O in simulation.
 */
using System;

namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationScreenLayout"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationScreenLayout : ITalriNoV5GTFConfigurationScreenLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayout.Windows"]/*' />
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationScreenLayoutWindows, RepCapWindow> Windows { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayout.Name"]/*' />
		public string Name {
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationScreenLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly with this layout as parent, and each window then builds its own
			// subwindow group.
			Windows = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationScreenLayoutWindows, RepCapWindow>("Window", this, TalriNoV5GTFConfigurationScreenLayoutWindows.Create, core);
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationScreenLayout.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationScreenLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoV5GTFConfigurationScreenLayout(parent, core);
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/rsrcmethod[@name="TalriNoV5GTFConfigurationScreenLayout.AddWindow"]/*' />
		public string AddWindow(string windowName, LayoutDirection direction, V5GTFLayoutType windowType) {
			// The option check runs before the simulation test, so a missing option throws even in
			// simulation.
			Core.CheckOptions("K118", "K119");
			string result;
			if (Core.Simulating) {
				result = "Simulation";
			} else {
				string param1 = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
				string param2 = Core.Ex.TalriNo_rngV5GTFLayoutType.GetCmdString(windowType);
				// Null becomes empty and each single quote is doubled, so Ch's is sent as 'Ch''s'.
				string quotedName = (windowName ?? "").Replace("'", "''");
				result = Core.IO.QueryString(String.Format("LAY:ADD? '{0}',{1},{2}", quotedName, param1, param2));
				Core.CheckStatus();
			}
			// Strips single quotes from both ends of the reply, so 'Window 2' becomes Window 2; in
			// simulation the fixed text Simulation is returned unchanged.
			return result.Trim(new[] { '\'' });
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/method[@name="TalriNoV5GTFConfigurationScreenLayout.ReplaceWindow"]/*' />
		public void ReplaceWindow(string windowName, V5GTFLayoutType windowType) {
			// Uses the same option check, quoting and status check as AddWindow, but reads no
			// reply.
			Core.CheckOptions("K118", "K119");
			if (!Core.Simulating) {
				string param1 = Core.Ex.TalriNo_rngV5GTFLayoutType.GetCmdString(windowType);
				string quotedName = (windowName ?? "").Replace("'", "''");
				Core.IO.Write(String.Format("LAY:REPL '{0}',{1}", quotedName, param1));
				Core.CheckStatus();
			}
		}
	}
}
