/*
 * Edits a screen layout by sending text commands through Core.IO. AddWindow sends a query built
 * from a window name, a direction and a window type and returns the reply as a name. ReplaceWindow
 * writes a command built from a window name and a type. Both skip everything while Core.Simulating
 * is true, including the enum mapping and the option check.
 */
using System;

using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationLayout : ITalriNoPulseConfigurationLayout
    {
        public void AddWindow(string windowName, LayoutDirection direction, PulseLayoutType windowType, out string returnedWindowName)
        {
            // Set first so that a simulated call still leaves the out parameter as an empty
            // string.
            returnedWindowName = "";

            if (!Core.Simulating)
            {
                // Range Checking for LayoutDirection
                string paramDirection = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);

                // Range Checking for PulseLayoutType
                string paramWindowType = Core.Ex.talrino_rngPulseLayoutType.GetCmdString(windowType);

                Core.CheckOption("K6");

                // Doubles each single quote so the name survives inside the quoted argument, e.g.
                // a'b is sent as 'a''b'; a null name is sent as ''.
                string quotedName = (windowName ?? "").Replace("'", "''");
                string result = Core.IO.QueryString("LAY:ADD? '" + quotedName + "'," + paramDirection + "," + paramWindowType);
                Core.CheckStatus();


                // Strips single quotes from both ends of the reply, so a reply of 'W2' yields W2.
                returnedWindowName = result.Trim('\'');
            }
            return;
        }


        public void ReplaceWindow(string windowName, PulseLayoutType windowType)
        {
            if (!Core.Simulating)
            {
                // Range Checking for PulseLayoutType
                string paramWindowType = Core.Ex.talrino_rngPulseLayoutType.GetCmdString(windowType);

                Core.CheckOption("K6");
                string quotedName = (windowName ?? "").Replace("'", "''");
                // A write, not a query, so nothing is read back; CheckStatus follows, as in
                // AddWindow.
                Core.IO.Write("LAY:REPL '" + quotedName + "'," + paramWindowType);
                Core.CheckStatus();

            }
            return;
        }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationLayout(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseConfigurationLayout Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationLayout(parent, core);
        }
        #endregion
    }
}
