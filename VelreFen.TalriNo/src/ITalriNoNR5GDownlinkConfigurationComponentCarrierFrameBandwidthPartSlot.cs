/*
 * Declares one downlink bandwidth-part slot as a repeated-capability instance; its child
 * allocations and CORESETs are reached through its two RepCapGroup members.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PDSCHAllocationsInSlot { get; set; }

		/// <summary>
		/// PasteAll, SlotPaste and PasteTo take no arguments, and PasteMode, PastePeriod,
		/// PasteDuration and PasteSlot below are the only paste settings declared here.
		/// </summary>
		void PasteAll();
		void SlotPaste();
		void PasteTo();
		PasteMode PasteMode { get; set; }
		int PastePeriod { get; set; }
		int PasteDuration { get; set; }
		string PasteSlot { get; set; }

		void SlotPreset();
		int CORESETNumbers { get; set; }
		bool CombinePDSCHAllocationsSameID { get; set; }
		double Format { get; set; }

		void CopySlotConfiguration();
		NRSlotAllocation SlotAllocation { get; set; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc, RepCapNR5GAlloc> Allocation { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET, RepCapCORESET> CORESET { get; }

	}
}
