/*
 * Declares one PUSCH allocation: modulation, the resource-block and symbol window, scrambling and
 * coding through a read-only sub-object, and a parameterless Copy.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding ScramblingCoding { get; }
		NRULPDSCHModulation Modulation { get; set; }
		int RBOffset { get; set; }
		int RBCount { get; set; }
		int SymbolCount { get; set; }
		int SymbolOffset { get; set; }
		/// <summary>
		/// CopyMode, CopyPeriod, CopyDuration and CopySlot are declared beside Copy.
		/// </summary>
		NRCopyMode CopyMode { get; set; }
		int CopyPeriod { get; set; }
		int CopyDuration { get; set; }
		string CopySlot { get; set; }
		void Copy();
	}
}
