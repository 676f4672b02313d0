namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    /// <summary>
    /// Methods and Properties for Repeated Capability Window
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionicsConfigurationLayout : ITalriNoAvionicsConfigurationLayout, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoAvionicsConfigurationLayout(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoAvionicsConfigurationLayout Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionicsConfigurationLayout(parent, core);
        }

        /// <summary>
        /// Resolves this layout's Window value from the repeated-capability chain.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }

        #region weitere Member

        /// <summary>
        /// Die Methode added ein Fenster im angegebenen Bereich.
        /// </summary>
        /// <param name="direction">
        /// Vom Typ LayoutDirection
        /// direction updown|BELow|ABOVe
        /// 
        /// </param>
        /// <param name="windowType">
        /// Vom Typ AvionicsWindowType
        /// Window type.
        /// 
        /// </param>
        /// <param name="returnedWindowName">Enthaelt von der Methode zurueckgegebenen Wert.</param>
        public void AddWindow(System.Int32 window, LayoutDirection direction, AvionicsWindowType windowType, out System.String returnedWindowName)
        {
            // The option check and enum-to-command conversion run even in simulation, so invalid
            // values still fail there.
            Core.CheckOption("K15");
            string directionCommandString = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
            string windowTypeCommandString = Core.Ex.TalriNo_rngAvionicsWindowType.GetCmdString(windowType);
            // In simulation the returned name stays an empty string.
            returnedWindowName = "";
            if (!Core.Simulating)
            {
                var io = Core.IO;
                string returnValue = io.QueryString(string.Format("LAY:WIND{0}:ADD? {1},{2}\n", (object)window, (object)directionCommandString, (object)windowTypeCommandString));
                Core.CheckStatus();

                // Strips the single quotes the instrument wraps around the window name.
                returnedWindowName = returnValue.Trim(new char[] {'\''});
            }
        }

        /// <summary>
        /// Die Methode replaces the described window with the selected window type.
        /// </summary>
        /// <param name="windowType">
        /// Vom Typ AvionicsReplaceWindow
        /// Window type.
        /// 
        /// </param>
        public void ReplaceWindow(System.String windowName, AvionicsReplaceWindow windowType)
        {
            Core.CheckOption("K15");
            if (!Core.Simulating)
            {
                // This conversion only runs when not simulating, unlike in AddWindow.
                string widowTypeCommandString = Core.Ex.talrino_rngAvionicsLayoutType.GetCmdString(windowType);
                var io = Core.IO;
                // A null name is sent as empty. Embedded single quotes are doubled so the name
                // stays one quoted string.
                io.Write("LAY:REPL '" + (windowName ?? "").Replace("'", "''") + "'," + widowTypeCommandString + "\n");
                Core.CheckStatus();
            }
        }

        #endregion
    }
#pragma warning restore 0419
}
