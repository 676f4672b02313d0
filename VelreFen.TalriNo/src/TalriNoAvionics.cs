/*
 * Exposes an avionics node that hands out two child objects, Configuration and Analysis, and
 * offers a parameterless Mode action. Each child receives this node as its parent and the same
 * Core, so reads, writes and events for the whole subtree go through one shared Core.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionics : ITalriNoAvionics, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Subgroup Member
        private ITalriNoAvionicsConfiguration _talriNoAvionicsConfiguration;
        private ITalriNoAvionicsAnalysis _talriNoAvionicsAnalysis;

        /// <summary>
        /// Created on first access and then kept in the field, so later reads return the same
        /// instance.
        /// </summary>
        public ITalriNoAvionicsConfiguration Configuration { get { return _talriNoAvionicsConfiguration ?? (_talriNoAvionicsConfiguration = new TalriNoAvionicsConfiguration(this, Core)); } }

        public ITalriNoAvionicsAnalysis Analysis { get { return _talriNoAvionicsAnalysis ?? (_talriNoAvionicsAnalysis = new TalriNoAvionicsAnalysis(this, Core)); } }
        #endregion

    #region Public Members
        /// <summary>
        /// Takes no value; it only fires an event attribute through Core, passing this node as the
        /// context.
        /// </summary>
        public void Mode() { Core.SetAttributeEvent(this, 5975); }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoAvionics(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoAvionics Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionics(parent, core);
        }
    }
#pragma warning restore 0419
}
