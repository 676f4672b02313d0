/*
 * Acts only as an intermediate node that hands out an AF spectrum child and has no attributes of
 * its own. The child is created on first access, with this object as parent and the shared Core.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionicsConfigurationDemodulation : ITalriNoAvionicsConfigurationDemodulation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Subgroup Member
        private ITalriNoAvionicsConfigurationDemodulationAFSpectrum _talriNoAvionicsConfigurationDemodulationAFSpectrum;

        /// <summary>
        /// Cached after the first read, so callers always get the same AF spectrum instance from
        /// this node.
        /// </summary>
        public ITalriNoAvionicsConfigurationDemodulationAFSpectrum AFSpectrum { get { return _talriNoAvionicsConfigurationDemodulationAFSpectrum ?? (_talriNoAvionicsConfigurationDemodulationAFSpectrum = new TalriNoAvionicsConfigurationDemodulationAFSpectrum(this, Core)); } }
        #endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores Core and Parent only. RepCapName and RepCapKey are left unset here, so Name stays
        /// null until RepCapKey is assigned.
        /// </summary>
        internal TalriNoAvionicsConfigurationDemodulation(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoAvionicsConfigurationDemodulation Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionicsConfigurationDemodulation(parent, core);
        }
    }
#pragma warning restore 0419
}
