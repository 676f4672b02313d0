using System.ComponentModel;
using System.Runtime.InteropServices;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for a subframe component carrier
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier :ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier
	{
        /// <summary>
        /// Indicates whether a physical uplink control channel (PUCCH) is contained in the cluster of the (subframe) component carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkSubframeEnable PUCCHEnabled
		{
			// These per-carrier subframe settings use attributes 3934 to 3942. They are separate
			// from the FSV subframe attributes, so setting one does not go through the other.
			get
			{
				return Core.GetAttributeEnum<LTEUplinkSubframeEnable>(this, 3934);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkSubframeEnable>(this, 3934, value);
			}
		}
		
        /// <summary>
        /// Sets the modulation scheme on the physical uplink control channel (PUCCH) for the cluster of the subframe component carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkModulation>(this, 3935);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkModulation>(this, 3935, value);
			}
		}
		
        /// <summary>
        /// Sets the resource block allocation type for the physical uplink shared channel (PUSCH) for the subframe component carrier
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResourceAllocationType1
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3936);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3936, value);
			}
		}
		
        /// <summary>
        /// Sets the mapping of code words to layers for the signal generation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public PrecodingCodewordToLayerMapping PrecodingCodewordToLayerMapping
		{
			get
			{
				return Core.GetAttributeEnum<PrecodingCodewordToLayerMapping>(this, 3937);
			}
			set
			{
				Core.SetAttributeEnum<PrecodingCodewordToLayerMapping>(this, 3937, value);
			}
		}
		
        /// <summary>
        /// Sets the precoding matrix index (codebook index) for the LTE Tx measurement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int PrecodingCodebookIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 3938);
			}
			set
			{
				Core.SetAttributeInt(this, 3938, value);
			}
		}
		
        /// <summary>
        /// Sets the demodulation reference signal (DM-RS) properties on the physical uplink control channel (PUCCH).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NDMRS
		{
			get
			{
				return Core.GetAttributeInt(this, 3939);
			}
			set
			{
				Core.SetAttributeInt(this, 3939, value);
			}
		}
		
        /// <summary>
        /// Sets the binary indicator (0 or 1) for DM-RS cyclic shift on the physical uplink control channel (PUCCH) for the subframe component carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int CyclicShiftField
		{
			get
			{
				return Core.GetAttributeInt(this, 3940);
			}
			set
			{
				Core.SetAttributeInt(this, 3940, value);
			}
		}
		
        /// <summary>
        /// Sets the information (PUCCH) format that is sent within the reserved physical uplink control channel (PUCCH) resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkPUCCHFormat PUCCHFormat
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkPUCCHFormat>(this, 3941);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkPUCCHFormat>(this, 3941, value);
			}
		}
		
        /// <summary>
        /// Sets the index of the reserved physical uplink control channel (PUCCH) resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NPUCCH
		{
			get
			{
				return Core.GetAttributeInt(this, 3942);
			}
			set
			{
				Core.SetAttributeInt(this, 3942, value);
			}
		}
		
        /// <summary>
        /// Returns an object representing a repeated capability found in the instrument.
        /// 
        /// Optional: Selects the specified LTE cluster
        /// </summary>
        /// <param name="identifier">Identifies the repeated capability to return. This can be a zero-based index, or the name of the repeated capability.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster, RepCapLTECluster> Cluster { get; private set; }
		
		/// <summary>
		/// The repeated capability identity is assigned by the group after Create returns, not in
		/// the constructor.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// Each subframe carrier owns its own cluster group, giving the nesting subframe, then
        /// carrier, then cluster.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
				// "LTECluster" is the repeated capability name used to resolve cluster items, and
				// it differs from the type name RepCapLTECluster.
				Cluster = new RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster, RepCapLTECluster>("LTECluster", this, TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster.Create, core);
		}
		
		internal static ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier(parent, core); } 
	}
}
