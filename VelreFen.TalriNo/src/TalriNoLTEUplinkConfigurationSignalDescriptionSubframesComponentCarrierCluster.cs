using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for a cluster of a subframe component carrier
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster :ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster
	{
        /// <summary>
        /// Sets the number of resource blocks on the physical uplink shared channel (PUSCH) for a cluster in a subframe component carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int ResourceBlocks
		{
			// The cluster is the innermost level. Its attributes 3943 and 3944 are addressed
			// through the full chain of subframe, carrier and cluster parents.
			get
			{
				return Core.GetAttributeInt(this, 3943);
			}
			set
			{
				Core.SetAttributeInt(this, 3943, value);
			}
		}
		
        /// <summary>
        /// Sets an offset for resource block allocation on the physical uplink shared channel (PUSCH) for the subframe component carrier cluster.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int ResourceBlocksOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 3944);
			}
			set
			{
				Core.SetAttributeInt(this, 3944, value);
			}
		}
		
		/// <summary>
		/// The repeated capability identity is set by the owning group, and Name returns the key.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// There is no child group at this level, so only the core and parent are stored.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}
		
		internal static ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster(parent, core); } 
	}
}
