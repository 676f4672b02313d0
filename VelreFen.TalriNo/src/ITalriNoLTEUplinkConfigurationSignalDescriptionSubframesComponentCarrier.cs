/*
 * Holds the settings for one component carrier within one subframe: PUCCH enable state and format,
 * modulation, resource allocation type flag, precoding mapping and codebook index, and DMRS and
 * cyclic-shift values. Resource blocks are not set here; each item of the Cluster group has its
 * own ResourceBlocks and ResourceBlocksOffset pair.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config Signal Description Subframes Component Carrier primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        LTEUplinkSubframeEnable PUCCHEnabled { get; set; }
		[ComVisible(false)]
        LTEUplinkModulation Modulation { get; set; }
		[ComVisible(false)]
        bool ResourceAllocationType1 { get; set; }
		/// <summary>
		/// The property has the same name as its type, PrecodingCodewordToLayerMapping.
		/// PrecodingCodebookIndex is the int that goes with it.
		/// </summary>
		[ComVisible(false)]
        PrecodingCodewordToLayerMapping PrecodingCodewordToLayerMapping { get; set; }
		[ComVisible(false)]
        int PrecodingCodebookIndex { get; set; }
		[ComVisible(false)]
        int NDMRS { get; set; }
		[ComVisible(false)]
        int CyclicShiftField { get; set; }
		[ComVisible(false)]
        LTEUplinkPUCCHFormat PUCCHFormat { get; set; }
		[ComVisible(false)]
        int NPUCCH { get; set; }
		/// <summary>
		/// A read-only group keyed by the RepCapLTECluster selector type; each item gives one
		/// cluster's resource block count and offset.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrierCluster, RepCapLTECluster> Cluster { get; }
    }
}
