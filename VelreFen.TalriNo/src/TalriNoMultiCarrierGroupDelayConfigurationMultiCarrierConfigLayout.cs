using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;
using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; reached only through the Layout repeated-capability group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout : ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        /// <summary>
        /// Holds no state of its own; every call goes through Core with this object as context.
        /// </summary>
        internal TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;		    
        }

        internal static ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout(parent, core);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Looks up this instance's "Window" selector value; true asks the lookup to search up the
        /// parent chain as well.
        /// </summary>
        private string repCapWindow { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; }
        #endregion

        #region Hidden Methods
        #endregion

        #region Public Methods
        /// <summary>
        /// Places a new window at a specified location relative to an existing window.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Layout - Add <br/>The assigned integer number of the new window is returned.
        /// </summary>
        /// <param name="windowName">Specifies the name of the existing so called reference window that will be replaced. Use the command LAYout:CATalog[:WINDow]? to obtain the names of the existing windows.</param>
        /// <param name="direction">Defines the placement of the new window relative to the reference window.<br/>BELow, TABove: To obtain the focus in the SpecAnView screen, the reference window is squeezed to its minimum height, (80px), and the new window is placed in its place.<br/>LEFT, RIGHt: To obtain the focus in the SpecAnView screen, the reference window is squeezed to its minimum width, (140px), and the new window is placed in its place.</param>
        /// <param name="windowType">Defines the type of the new window. If the type does not fit to the reference window, it is replaced. The window tpyes correspond to the selection in the 'Selected Windows to Add' dialog box and in the Replace Window menus of the Multi-Carrier Group Delay configuration menus.</param>
        public void AddWindow(string windowName, LayoutDirection direction, MCGDCarrierReplaceWindow windowType, out string returnedWindowName)
            {
            // The out value must be set on every path; in simulation the caller gets an empty
            // name.
            returnedWindowName = "";
            // In simulation nothing is sent, so no window is added.
            if (!Core.Simulating)
            {
		            string directionCmd = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
		            string windowTypeCmd = Core.Ex.TalriNo_rngMCGDCarrierReplaceWindow.GetCmdString(windowType);
                // Single quotes in the name are doubled so that the name stays one quoted SCPI
                // string; null is sent as ''. For example, a'b becomes 'a''b'.
                string returnValue = Core.IO.QueryString("LAY:ADD? '" + (windowName ?? "").Replace("'", "''") + "'," +directionCmd+","+windowTypeCmd+"\n");
                // Reads the instrument error state right after the query, so a rejected layout
                // shows up here and not on a later call.
                Core.CheckStatus();
		            // The instrument returns the new window name in single quotes; only the outer
		            // quotes are trimmed.
		            returnedWindowName = returnValue.Trim('\'');
            }
        }

        /// <summary>
        /// Replaces the window that is specified by its name by a new window of the defined type.<br/>Select  Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Layout - Replace
        /// </summary>
        /// <param name="windowName">Specifies the name of the existing window that will be replaced. Use the command LAYout:CATalog[:WINDow]? to obtain the names of the existing windows.</param>
        /// <param name="windowType">Defines the type of the new window. If the type does not fit to the reference window, it is replaced. The window tpyes correspond to the selection in the 'Selected Windows to Add' dialog box and in the Replace Window menus of the Multi-Carrier Group Delay configuration menus.</param>
        public void ReplaceWindow(string windowName, MCGDCarrierReplaceWindow windowType)
            {
            // In simulation the replace is skipped entirely.
            if (!Core.Simulating)
            {
		            string windowTypeCmd = Core.Ex.TalriNo_rngMCGDCarrierReplaceWindow.GetCmdString(windowType);
                // Sent as a write, not a query, because the replace returns no value; the name is
                // quoted the same way as in AddWindow.
                Core.IO.Write("LAY:REPL '" + (windowName ?? "").Replace("'", "''") + "'," +windowTypeCmd+"\n");
                Core.CheckStatus();
            }
        }
        #endregion
    }
}
