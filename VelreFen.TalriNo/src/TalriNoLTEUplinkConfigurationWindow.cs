/*
 * Stands for one window of the uplink configuration and exists to hold its group of tabs, built
 * once in the constructor under the group name Tab. It has no attributes of its own; the tab nodes
 * reach Core through the same instance passed in here.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationWindow : ITalriNoLTEUplinkConfigurationWindow
    {
        public RepCapGroup<ITalriNoLTEUplinkConfigurationWindowTab, RepCapTab> Tab { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationWindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The tab type's Create is the factory for each tab entry, with this window as parent.
            Tab = new RepCapGroup<ITalriNoLTEUplinkConfigurationWindowTab, RepCapTab>("Tab", this, TalriNoLTEUplinkConfigurationWindowTab.Create, core);
        }

        internal static ITalriNoLTEUplinkConfigurationWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationWindow(parent, core);
        }
    }
}
