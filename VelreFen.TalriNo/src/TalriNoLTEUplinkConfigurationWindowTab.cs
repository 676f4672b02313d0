/*
 * Represents one tab of a window; its only action is Select, an event fired through Core under
 * attribute 4065 with this tab as context. Tabs are created by the window's Tab group through
 * Create.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationWindowTab : ITalriNoLTEUplinkConfigurationWindowTab
    {
        /// <summary>
        /// Sends an event rather than a value, so nothing is returned and no state in this object
        /// changes.
        /// </summary>
        public void Select()
        {
            Core.SetAttributeEvent(this, 4065);
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationWindowTab(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkConfigurationWindowTab Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationWindowTab(parent, core);
        }
    }
}
