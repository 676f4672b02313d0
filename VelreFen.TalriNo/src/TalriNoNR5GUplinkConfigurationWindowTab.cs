/*
 * Represents one tab of a display window. It has no properties of its own, and its only action is
 * Select, which raises an event-type attribute through Core. Core and Parent are set in the
 * constructor, and Name echoes RepCapKey, as in the other repeated-capability classes.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationWindowTab : ITalriNoNR5GUplinkConfigurationWindowTab, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------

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
        internal TalriNoNR5GUplinkConfigurationWindowTab(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationWindowTab

        /// <summary>
        /// Factory with the (parent, core) shape used by repeated-capability groups. It adds
        /// nothing beyond the constructor.
        /// </summary>
        internal static ITalriNoNR5GUplinkConfigurationWindowTab Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationWindowTab(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
        /// <summary>
        /// Writing is only useful with event instrument setting:
        /// <para>See TalriNo.OpcAndStatus.Manual.FsUpdate for parameter description.</para>
        /// <para>SCPI:<para> DISPlay:WINDow<ws2>:TAB<num></para></para>
        /// </summary>
        public void Select()
        {
            // Sends attribute id 6641 as an event that carries no value. It passes this so the
            // call is tied to this tab instance rather than to a fixed one.
            Core.SetAttributeEvent(this, 6641);
        }
    } // TalriNoNR5GUplinkConfigurationWindowTab
} // VelreFen.TalriNo
