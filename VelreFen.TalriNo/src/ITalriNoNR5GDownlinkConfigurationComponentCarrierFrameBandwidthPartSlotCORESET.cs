/*
 * Declares the settings of one CORESET: DMRS, interleaving, power, and the resource-block and
 * symbol window it occupies. It also declares a parameterless Copy next to the CopyMode,
 * CopyPeriod, CopyDuration and CopySlot properties.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRCORESETPrecoderGranularity PrecoderGranularity { get; set; }
		double DMRSPower { get; set; }
		NRCORESETReferencePoint DMRSReferencePoint { get; set; }
		NRDMRSMethod SequenceGeneration { get; set; }
		/// <summary>
		/// DMRSUseScramblingIDEnabled and DMRSSID are separate members, so the flag and the ID
		/// value are set by separate calls.
		/// </summary>
		bool DMRSUseScramblingIDEnabled { get; set; }
		int DMRSSID { get; set; }
		bool InterleavingEnabled { get; set; }
		/// <summary>
		/// InterleavingBundleSize, InterleavingShiftIndex and InterleavingSize sit beside the
		/// InterleavingEnabled switch; InterleavingShiftIndex is an enum, while
		/// InterleavingShiftIndexValue holds a plain int.
		/// </summary>
		int InterleavingBundleSize { get; set; }
		NRCORESETInterleavingShiftIndex InterleavingShiftIndex { get; set; }
		int InterleavingShiftIndexValue { get; set; }
		int InterleavingSize { get; set; }
		double Power { get; set; }
		int ResourceBlocks { get; set; }
		int ResourceBlocksOffset { get; set; }
		int SymbolCount { get; set; }
		int SymbolOffset { get; set; }

		void Copy();
		NR5GCopyMode CopyMode { get; set; }
		int CopyPeriod { get; set; }
		int CopyDuration { get; set; }
		string CopySlot { get; set; }
		/// <summary>
		/// PDCCHConfig entries are grouped under the RepCapAntennaConfig type.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH, RepCapAntennaConfig> PDCCHConfig { get; }

	}
}
