using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Screen-layout node with commands that add and replace windows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationScreenLayout : ITalriNoNR5GUplinkConfigurationScreenLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationScreenLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationScreenLayout

        internal static ITalriNoNR5GUplinkConfigurationScreenLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationScreenLayout(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------
        /// <summary>
        /// <para>SCPI:		LAYout ADD:WINDow?</para>
        /// <para>OPTIONS:		bit Mask K145: <note type="external">Option External DMRS[in}]</note></para>
        /// </summary>
        /// <param name="windowName">
        /// The name of the reference window You can specify a newly added window relatively to an existing window This parameter is optional. If you omit it, the new winwod is added to the main analyzer window
        /// Range: ?</param>
        /// <param name="direction">
        /// The direction of the new window You can specify a newly added window below, above, left, or right relatively to an existing window. This parameter is optional.
        /// Default value: RIGHt Range: ABOVe to RIGHt</param>
        /// <param name="windowType">
        /// The type of the new window
        /// Range: ?</param>
        /// <returns>
        /// The window identifier (see method TalriNo.Tci.LAYout.WINDow.IDENtify) of the new window you added.
        /// </returns>
        public String AddWindow(String windowName, LayoutDirection direction, NR5GULLayoutType windowType)
        {
            // verbatimStrings: False, inline: False, escapeRCString: False
            String l_direction = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
            // Both enum values are converted to command strings before the option check, so an
            // unmapped value fails before K145 is checked.
            String l_windowType = Core.Ex.TalriNo_rng5GNRULLayoutType.GetCmdString(windowType);
            Core.CheckOptions(new[]{"K145"});
            if (Core.Simulating)
            {
                // In simulation, returns the fixed text "Simulation" instead of a window
                // identifier.
                return "Simulation";
            }
            // The window name is wrapped in single quotes as given, with no escaping. For "1",
            // RIGH and a type string t, the command sent is "LAY:ADD? '1',RIGH,t".
            String rc_ = Core.IO.QueryString("LAY:ADD? '" + windowName + "'," + l_direction + "," + l_windowType);
            
            Core.CheckStatus();
            // Strips whitespace and all quotes so the caller gets the bare identifier.
            return rc_.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
        } // TalriNoNR5GUplinkConfigurationScreenLayout.AddWindow

        /// <summary>
        /// <para>SCPI:		LAYout:REPLace:WINDow</para>
        /// <para>OPTIONS:		bit Mask K145: <note type="external">Option External DMRS[in}]</note></para>
        /// </summary>
        /// <param name="windowName">
        /// The name of the replaced window.
        /// Range: ?</param>
        /// <param name="windowType">
        /// The type of the new window
        /// </param>
        public void ReplaceWindow(String windowName, NR5GULLayoutType windowType)
        {
            // verbatimStrings: False, inline: False, escapeRCString: False
            String l_windowType = Core.Ex.TalriNo_rng5GNRULLayoutType.GetCmdString(windowType);
            Core.CheckOptions(new[]{"K145"});
            if (Core.Simulating)
            {
                return;
            }
            // Written without a query, so no identifier comes back; errors show up only through
            // CheckStatus.
            Core.IO.Write("LAY:REPL '" + windowName + "'," + l_windowType);
            Core.CheckStatus();
        } // TalriNoNR5GUplinkConfigurationScreenLayout.ReplaceWindow
        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationScreenLayout
} // VelreFen.TalriNo
