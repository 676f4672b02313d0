using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementConfigurationScreenLayout : ITalriNoHRPUWBMeasurementConfigurationScreenLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the core component.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Provides the name of the class.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal TalriNoHRPUWBMeasurementConfigurationScreenLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementConfigurationScreenLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementConfigurationScreenLayout(parent, core);
		}
		
		/// <summary>
		/// Both layout methods check this option first, so they fail on an instrument without it
		/// before anything is sent.
		/// </summary>
		private const string Option = "K149";
		
		/// <summary>
		/// Adds a new window to the screen layout.
		/// </summary>
		public string AddWindow(string windowName, LayoutDirection direction, HRPUWBLayoutType windowType)
		{
			// The option check comes before the simulation check, so a missing option raises an
			// error even when simulating.
			Core.CheckOption(Option);
			// When simulating, nothing is sent and the fixed text "Simulation" is returned in
			// place of a window name.
			if (Core.Simulating)
				return "Simulation";
			string paramDirectionStr = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
			string paramWindowTypeStr = Core.Ex.TalriNo_rngHRPUWBLayoutType.GetCmdString(windowType);
			// A null name becomes empty, and each single quote is doubled so it stays inside the
			// quoted argument; O'Neil is sent as 'O''Neil'.
			var result = Core.IO.QueryString("LAY:ADD? '" + (windowName ?? "").Replace("'", "''") + "'," + paramDirectionStr + "," + paramWindowTypeStr);
			// Status is checked after the query so an instrument error surfaces before the reply
			// is used.
			Core.CheckStatus();
			// The reply comes back quoted; stripping single quotes from both ends leaves the bare
			// window name.
			return result.Trim(new [] {'\''});
		}

		/// <summary class="remote-commands-support">
		/// No device synchronization (*OPC) needed.
		/// No asynchronous operation command included.
		/// </summary>
		public void ReplaceWindow(string windowName, HRPUWBLayoutType windowType)
		{
			Core.CheckOption(Option);
			if (Core.Simulating)
				return;
			string paramWindowTypeStr = Core.Ex.TalriNo_rngHRPUWBLayoutType.GetCmdString(windowType);
			// Same quoting as AddWindow, but this is a write with no reply, so nothing is
			// returned.
			Core.IO.Write("LAY:REPL '" + (windowName ?? "").Replace("'", "''") + "'," + paramWindowTypeStr);
			Core.CheckStatus();
		}
	}
}
