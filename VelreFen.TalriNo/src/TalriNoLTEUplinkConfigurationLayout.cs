/*
 * Adds or replaces display windows by sending text commands directly over Core.IO instead of
 * through attribute ids. Both methods return at once while Core.Simulating is true, turn their
 * enum arguments into command text through Core.Ex converters, and call Core.CheckStatus after the
 * I/O.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationLayout : ITalriNoLTEUplinkConfigurationLayout
    {
        public void AddWindow(string windowName, LayoutDirection direction, LTEUplinkLayoutType windowType, out string returnedWindowName)
        {
            // Assigned first so the out parameter has a value on the simulation early return,
            // where callers get an empty name.
            returnedWindowName = "";
            if (Core.Simulating) return;
            string rngDirection = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
            string rngWindowType = Core.Ex.talrino_rngLTEUplinkLayoutType.GetCmdString(windowType);
            // Null becomes an empty name, and each single quote is doubled so the name stays one
            // quoted string: a'b is sent as 'a''b'.
            string quotedName = (windowName ?? "").Replace("'", "''");
            // The query form reads a text reply; the command is built as name, direction, then
            // window type, ending in a newline.
            string readReturn = Core.IO.QueryString("LAY:ADD? '" + quotedName + "'," + rngDirection + "," + rngWindowType + "\n");
            Core.CheckStatus();
            // Only single quote characters are trimmed from both ends, so a reply of '2' yields 2.
            returnedWindowName = readReturn.Trim('\'');
        }
        public void ReplaceWindow(string windowName, LTEUplinkLayoutType windowType)
        {
            // Write sends the command without reading any reply; CheckStatus follows as in
            // AddWindow.
            if (Core.Simulating) return;
            string rngWindowType = Core.Ex.talrino_rngLTEUplinkLayoutType.GetCmdString(windowType);
            string quotedName = (windowName ?? "").Replace("'", "''");
            Core.IO.Write("LAY:REPL '" + quotedName + "'," + rngWindowType + "\n");
            Core.CheckStatus();
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationLayout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkConfigurationLayout Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationLayout(parent, core);
        }
    }
}
