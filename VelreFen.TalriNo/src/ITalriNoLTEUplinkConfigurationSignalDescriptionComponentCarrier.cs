/*
 * Holds the LTE uplink signal description for one component carrier: channel bandwidth, resource
 * block count, cyclic prefix, TDD allocation values, cell identity, MIMO and band settings. It
 * also has two methods that load or store demodulation settings by file name. Some members work in
 * one direction only: TestModel and LTEUplinkLoadDemodulationSettings can only be written, and the
 * two Detected properties can only be read.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Signal Description Component Carrier primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        LTEUplinkTestModel TestModel { set; }
		[ComVisible(false)]
        LTEUplinkBandwidth CarrierChannelBandwidth { get; set; }
		[ComVisible(false)]
        int NumberofResourceBlocks { get; set; }
		[ComVisible(false)]
        LTEUplinkCyclicPrefix CyclicPrefix { get; set; }
		[ComVisible(false)]
        int TDDULDLAllocations { get; set; }
		[ComVisible(false)]
        int TDDSpecialSubframe { get; set; }
		[ComVisible(false)]
        int CellIdentityGroup { get; set; }
		/// <summary>
		/// DetectedCellIdentityGroup is read-only and sits beside the settable CellIdentityGroup;
		/// DetectedCellIdentity has the same relation to CellIdentity.
		/// </summary>
		[ComVisible(false)]
        int DetectedCellIdentityGroup { get; }
		[ComVisible(false)]
        int CellIdentity { get; set; }
		[ComVisible(false)]
        int DetectedCellIdentity { get; }
		[ComVisible(false)]
        int ConfigurableSubframes { get; set; }
		/// <summary>
		/// MIMOConfiguration uses the LTEDownlinkAntenna enum even though this is an uplink
		/// interface.
		/// </summary>
		[ComVisible(false)]
        LTEDownlinkAntenna MIMOConfiguration { get; set; }
		[ComVisible(false)]
        int OperatingBandIndex { get; set; }
		[ComVisible(false)]
        bool ExtremeConditions { get; set; }
		/// <summary>
		/// This is a write-only string property, separate from the LoadDemodulationSettings method
		/// below, which takes its file name as a parameter.
		/// </summary>
		[ComVisible(false)]
        string LTEUplinkLoadDemodulationSettings { set; }
		[ComVisible(false)]
        void LoadDemodulationSettings(string fileName);
		/// <summary>
		/// StoreDemodulationSettings mirrors LoadDemodulationSettings: it takes one file name and
		/// returns nothing.
		/// </summary>
		[ComVisible(false)]
        void StoreDemodulationSettings(string fileName);
    }
}
