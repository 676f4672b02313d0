using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using VISATYPE = System.Int32;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality to create instances of repeated capabilities
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationLayout : ITalriNoAmplifierConfigurationLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the repeated capability name for this repeated capability instance
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability identifer value for this repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent instance for this repeated capability instance
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// The Core object, through which all IVI function calls are made
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
		/// The repeated capability identifier value for this instance without including the prefix or escape sequences
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoAmplifierConfigurationLayout(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoAmplifierConfigurationLayout Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAmplifierConfigurationLayout(parent, core);
		}
		
		/// <summary>
		/// Adds a window in a new layout split beside, above, left or right beside the existing one.
		/// <para>Preconditions: You must select a diagram before you can add window.</para>
		/// </summary>
		/// <param name="windowName">The string containing the name of the window in the layout which is split by a new window.</param>
		/// <param name="direction">The direction in which a new window is added in the layout.</param>
		/// <param name="windowType">The window type of new window.</param>
		/// <param name="returnedWindowName">The string containing the name of the new added window.</param>
		public void AddWindow(string windowName, LayoutDirection direction, AmplifierLayoutWindowType windowType, out string returnedWindowName)
		{
			// Both enum conversions run before the simulation check, so an enum value with no
			// mapping fails even when simulating.
			string directionStr = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
			string windowTypeStr = Core.Ex.talrino_rngAmplifierLayoutQueryWindowType.GetCmdString(windowType);
			// Set before the simulation check so the out parameter is an empty string, not null,
			// when no query is sent.
			returnedWindowName = "";
			if (!Core.Simulating)
			{
				// The name is wrapped in single quotes and any quote inside is doubled, so a name
				// like it's goes out as 'it''s'; a null name is sent as ''.
				string responseString = Core.IO.QueryString("LAY:ADD? '" + (windowName ?? "").Replace("'", "''") + "'," + directionStr + "," + windowTypeStr + "\n");
				// Status is checked right after the query, so an instrument-side error surfaces
				// here before the reply is used.
				Core.CheckStatus();
				// The reply comes back quoted; only leading and trailing single quotes are
				// trimmed, so 'Window 2' becomes Window 2, and any whitespace stays.
				returnedWindowName = responseString.Trim(new char[] {'\''});
			}
		}
		
		/// <summary>
		/// Changes the window type of the specified window.
		/// <para>Preconditions: You must select a diagram before you can add window. The suitable test is performed at the command.</para>
		/// </summary>
		/// <param name="windowName">The string containing the name of the window in the layout for which the type is changed.</param>
		/// <param name="windowType">The window type of new window.</param>
		public void ReplaceWindow(string windowName, AmplifierLayoutWindowType windowType)
		{
			// Converted before the simulation check, so an unmapped window type fails even when
			// simulating.
			string windowTypeStr = Core.Ex.talrino_rngAmplifierLayoutQueryWindowType.GetCmdString(windowType);
			if (!Core.Simulating)
			{
				// The same quote doubling as in AddWindow keeps an embedded quote from ending the
				// name argument early.
				Core.IO.Write("LAY:REPL '" + (windowName ?? "").Replace("'", "''") + "'," + windowTypeStr + "\n");
				// Write returns no reply, so this status check is the only way an invalid window
				// name or type is detected.
				Core.CheckStatus();
			}
		}
	}
}
