/*
 * Declares one uplink slot's power and its resource-block and symbol window, with an Enhanced
 * sub-object and a copy operation.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced Enhanced { get; }
		double Power { get; set; }
		int ResourceBlocks { get; set; }
		int RBOffset { get; set; }
		int Symbols { get; set; }
		int SymbolsOffset { get; set; }
		PUCCHCopyMode CopyMode { get; set; }
		int CopyDuration { get; set; }
		int CopyPeriod { get; set; }
		string CopySlots { get; set; }
		/// <summary>
		/// Copy takes no arguments, and CopyMode, CopyDuration, CopyPeriod and CopySlots are
		/// declared beside it.
		/// </summary>
		void Copy();
	}
}
