/*
 * Groups four data-acquisition settings, two boolean and two double. Each one is forwarded to Core
 * on every get and set, with this object as the context, and the class keeps no values of its own.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionicsConfigurationDataAcquisition : ITalriNoAvionicsConfigurationDataAcquisition, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		/// <summary>
		/// The value is not stored here, so a read after a write returns whatever Core reports
		/// rather than a local copy.
		/// </summary>
		public System.Boolean Auto { get { return Core.GetAttributeBoolean(this, 5981); } set { Core.SetAttributeBoolean(this, 5981, value); } }

		public System.Double DemodulationBandwidth { get { return Core.GetAttributeDouble(this, 5982); } set { Core.SetAttributeDouble(this, 5982, value); } }

		public System.Boolean ResolutionBandwidthState { get { return Core.GetAttributeBoolean(this, 5983); } set { Core.SetAttributeBoolean(this, 5983, value); } }

		/// <summary>
		/// Double attributes follow the same pattern, passing the value to Core unchanged.
		/// </summary>
		public System.Double ResolutionBandwidth { get { return Core.GetAttributeDouble(this, 5984); } set { Core.SetAttributeDouble(this, 5984, value); } }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoAvionicsConfigurationDataAcquisition(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoAvionicsConfigurationDataAcquisition Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionicsConfigurationDataAcquisition(parent, core);
        }
    }
#pragma warning restore 0419
}
