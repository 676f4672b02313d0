/*
 * Holds per-subframe uplink signal settings for IQ measurements as read-write enum, int, bool and
 * double properties. It also exposes a ComponentCarrier group whose items use the
 * SignalDescription subframe-carrier interface, not an IQMeasurements one.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config IQ Measurements Signal Description Subframes primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        LTEUplinkSubframeEnable PUCCHEnabledFSV { get; set; }
		[ComVisible(false)]
        LTEUplinkModulation ModulationFSV { get; set; }
		[ComVisible(false)]
        int ResourceBlocksFSV { get; set; }
		[ComVisible(false)]
        int ResourceBlocksOffsetFSV { get; set; }
		/// <summary>
		/// Power is the only property here without the FSV suffix, and the carrier-level interface
		/// has no matching power setting.
		/// </summary>
		[ComVisible(false)]
        double Power { get; set; }
		[ComVisible(false)]
        bool ResourceAllocationType1FSV { get; set; }
		[ComVisible(false)]
        int NDMRSFSV { get; set; }
		[ComVisible(false)]
        int CyclicShiftFieldFSV { get; set; }
		[ComVisible(false)]
        LTEUplinkPUCCHFormat PUCCHFormatFSV { get; set; }
		[ComVisible(false)]
        int NPUCCHFSV { get; set; }
		/// <summary>
		/// A read-only group keyed by the RepCapCc selector type. The carrier items add precoding
		/// settings and a Cluster group, and they take resource blocks from each cluster instead of
		/// from a ResourceBlocks and offset pair.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier, RepCapCc> ComponentCarrier { get; }
    }
}
