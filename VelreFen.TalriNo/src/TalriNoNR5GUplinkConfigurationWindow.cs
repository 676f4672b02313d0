using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Window node. It exposes a read-only trace type and groups for markers, subwindows and tabs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationWindow : ITalriNoNR5GUplinkConfigurationWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// See TalriNo.OpcAndStatus.TraceTypes for parameter description.
        /// <para>SCPI:<para> LAYout:WINDows:TTYPe</para></para>
        /// <para>SCPI command for GETTing an attribute: talrino_set_command for getting: LAYout:WINDows? ,3</para>
        /// </summary>
        public String TraceType
        {
            get
            {
                // Read-only; there is no setter, so the trace type can only be queried.
                return Core.GetAttributeString(this, 6637);
            }
        } // TraceType

        #region RepCaps

        //-#Region RepCapsStart
        /// <summary>
        /// Selects a marker.
        /// <para>Parent IVI.Driver class: <see cref="VelreFen.TalriNo.TalriNoNR5GUplinkConfigurationWindow" /></para>
        /// <para>SCPI: CALC:MARK1</para>
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowMarker, RepCapMarker> Marker { get; private set; }
        /// <summary>
        /// Only LTE MSR: All existing subwindows are specified by number and can be enumerated.
        /// <para>Parent IVI.Driver class: <see cref="VelreFen.TalriNo.TalriNoNR5GUplinkConfigurationWindow" /></para>
        /// <para>SCPI: LAYout:WINDow1</para>
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowYScalingSettings, RepCapSubwindow> YScalingSettings { get; private set; }
        /// <summary>
        /// Selects the currently visible tab.
        /// <para>Parent IVI.Driver class: <see cref="VelreFen.TalriNo.TalriNoNR5GUplinkConfigurationWindow" /></para>
        /// <para>SCPI: DISPlay:WINDow1:TAB2</para>
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowTab, RepCapTab> Tab { get; private set; }
        //-#Region RepCapsEnd

        #endregion RepCaps // Region RepCaps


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
        internal TalriNoNR5GUplinkConfigurationWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group names "Marker", "Subwindow" and "Tab" are the keys child objects later
            // look up. The marker class reads "Marker" and "Window" by name, so these strings must
            // stay in sync.
            Marker = new IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowMarker, RepCapMarker>("Marker", this, TalriNoNR5GUplinkConfigurationWindowMarker.Create, core);
            YScalingSettings = new IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowYScalingSettings, RepCapSubwindow>("Subwindow", this, TalriNoNR5GUplinkConfigurationWindowYScalingSettings.Create, core);
            Tab = new IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowTab, RepCapTab>("Tab", this, TalriNoNR5GUplinkConfigurationWindowTab.Create, core);
        } // TalriNoNR5GUplinkConfigurationWindow

        internal static ITalriNoNR5GUplinkConfigurationWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationWindow(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationWindow
} // VelreFen.TalriNo
