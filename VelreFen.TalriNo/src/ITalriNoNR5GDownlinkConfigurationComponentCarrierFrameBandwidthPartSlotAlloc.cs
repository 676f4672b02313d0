using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// One allocation within a downlink slot, giving access to its plain and enhanced PDSCH
	/// settings.
	/// </summary>
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
#pragma warning disable 1591
		ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH EnhancedPDSCH { get; }
		ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH PDSCH { get; }
#pragma warning restore 1591
    }
}
