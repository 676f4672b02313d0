using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Contains commands to arrange the result windows of the screen layout.
    /// <para>Method-instrument I/O behavior: VISA executes multiple device commands each time a method or property is called.</para>    /// </summary>
    /// <seealso cref="ITalriNoVelriTorReverseLinkConfiguration"/>
	#if !NET35
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	#endif
    public class TalriNoVelriTorReverseLinkScreenLayoutWindows : ITalriNoVelriTorReverseLinkScreenLayoutWindows
    {
        /// <summary>
        /// Gets the component name as used in IVI-3.2 repeated capabilities functions.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability selector as passed to the IVI-3.2 repeated capabilities functions.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets or sets the name or "identifier" of the Repeated Capability selector. If the IVI-3.1 Driver supports more
        /// than one system or backplane, good names would be "PXI0" or "VXI0". "DC1" would be another name for a DC Power
        /// Supply's second output.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
	
        internal TalriNoVelriTorReverseLinkScreenLayoutWindows( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		#region IVI-3.x Interchangeable methods
		#endregion // IVI-3.x Interchangeable methods
		
		#region IVI-3.x Interchangeable properties
		#endregion // IVI-3.x Interchangeable properties
		internal static ITalriNoVelriTorReverseLinkScreenLayoutWindows Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoVelriTorReverseLinkScreenLayoutWindows( parent, core );
		}
		#region ICalculated Commands
        private string repCapWindow
		{
		    get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; }
		}

        /// <summary>
        /// Examples: LAY:ADD? '1, LEFT, MTAB' Adds a result window named 'Result Summary' and positioned to the 'left' of window '1'.
        /// </summary>
        /// <param name="windowName">
        /// Parameter for query, selects the window that is affected by the setting.
        /// </param>
        /// <param name="direction">
        /// Selects whether the new window are placed below, above, to the left or to the right of the existing window.
        /// </param>
        /// <param name="windowType">
        /// Specifies the window contents.
        /// </param>
		public string AddWindow(string windowName, LayoutDirection direction, OWULLayoutType windowType)
		{
			Core.CheckOption( "K201" );
			if (Core.Simulating) return "Simulation";
			
			string directionCommand = Core.Ex.talrino_rngLayoutDirection.GetCmdString( direction );
			string windowTypeCommand = Core.Ex.TalriNo_rngOWULLayoutType.GetCmdString( windowType );
			string quotedName = (windowName ?? string.Empty).Replace("'", "''");
			string result = this.Core.IO.QueryString( "LAY:ADD? '" + quotedName + "'," + directionCommand + "," + windowTypeCommand);
			this.Core.CheckStatus();
			return result.Trim('\'');
		}

		/// <summary>
        /// Replaces the window type of a specified window with a new type. The type of result
        /// display that was in the original window is lost.
        /// </summary>
        /// <param name="windowName">
        /// Parameter setting for query, selects the window that is affected by the setting.
        /// </param>
        /// <param name="windowType">
        /// Specifies the window contents.
        /// </param>
		public void ReplaceWindow(string windowName, OWULLayoutType windowType)
		{
			Core.CheckOption( "K201" );
			if (Core.Simulating) return;
			string windowTypeCommand = Core.Ex.TalriNo_rngOWULLayoutType.GetCmdString( windowType );
			string quotedName = (windowName ?? string.Empty).Replace("'", "''");
			this.Core.IO.Write( "LAY:REPL " + "'" + quotedName + "'," + windowTypeCommand);
			this.Core.CheckStatus();
		}

		#endregion // Calculated Commands
		
	}
}
