using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from editor browsing; reached through the Summary property of the downlink analysis
    /// node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]

    public class TalriNoNR5GDownlinkAnalysisSummary : ITalriNoNR5GDownlinkAnalysisSummary, 
        IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Queries the EVM measured for all measured slots and allocations of the selected antenna port and beamforming setting.
        /// </summary>
        public double AllCarriersEVM
        {
            // Every reading in this class is read-only and queried from the instrument on each
            // access, so each read costs a round trip.
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6277); }
        }
        /// <summary>
        /// Queries the EVM of the of the (physical channel) PDSCH with QPSK for the allocations of the selected antenna port and beamforming setting. The result
        /// reflects the values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPDSCHWithQPSK
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6278); }
        }
        /// <summary>
        /// Queries the EVM of the of the (physical channel) PDSCH with 64QAM for the allocations of the selected antenna port and beamforming setting. The result
        /// reflects the values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPDSCHWith64QAM
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6279); }
        }
        /// <summary>
        /// Queries the EVM of the of the (physical channel) PDSCH with 16QAM for the allocations of the selected antenna port and beamforming setting. The result
        /// reflects the values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPDSCHWith16QAM
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6280); }
        }
        /// <summary>
        /// Queries the EVM of the of the (physical channel) PDSCH with 256QAM for the allocations of the selected antenna port and beamforming setting. The result
        /// reflects the values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPDSCHWith256QAM
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6281); }
        }
        /// <summary>
        /// Queries the EVM of the of the (physical channel) PDSCH with 1024QAM for the allocations of the selected antenna port and beamforming setting. The result
        /// reflects the values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPDSCHWith1024QAM
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6282); }
        }
        /// <summary>
        /// Queries the peak EVM throughout all measured slots and allocations of the selected antenna port and beamforming setting.
        /// </summary>
        public double AllCarriersEVMPeak
        {
            // Peak EVM uses its own attribute ID and does not come from the average readings
            // above.
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6283); }
        }
        /// <summary>
        /// Queries the EVM of the of the (physical channel) Channel EVM for the allocations of the selected antenna port and beamforming setting. The result
        /// reflects the values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPhysicalChannel
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6284); }
        }
        /// <summary>
        /// Queries the EVM of the selected physical signal for the allocations of the selected antenna port and beamforming setting. The result reflects the
        /// values for each measured alloc, slot and component carrier.
        /// </summary>
        public double AllCarriersEVMPhysicalSignal
        {
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6285); }
        }
        /// <summary>
        /// Queries the RMS of the channel power measured for all measured slots of the selected antenna port and beamforming setting.
        /// </summary>
        public double AllCarriersSignalPower
        {
            // A power reading, not EVM, in this group; its unit is whatever the instrument
            // returns.
            get { return Core.GetAttributeDouble((IRepCapValue) this, 6286); }
        }
        #endregion

        #region Properties
        /// <summary>
        /// IVI.NET repeated capability name
        /// </summary>
        public string RepCapName { get; set; }
		
        /// <summary>
        /// IVI.NET VISA resource repeated capability identifier exposed by the driver. Specified in
        /// classdriver.xml for cases where the Vendor does not specify the RepCapIdentifier correctly
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// IVI.NET parent repeated capability
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// IVI.NET core ACCESOR. Do not use.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// IVI.NET repeated capability name
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        /// <summary>
        /// No child groups here, so only Core and Parent are stored.
        /// </summary>
        internal TalriNoNR5GDownlinkAnalysisSummary(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used when this group is created from its parent.
        /// </summary>
        internal static ITalriNoNR5GDownlinkAnalysisSummary Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkAnalysisSummary(parent, core);
        }
    }
}
