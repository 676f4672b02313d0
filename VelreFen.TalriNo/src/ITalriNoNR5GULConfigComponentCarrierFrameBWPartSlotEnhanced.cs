/*
 * Declares enhanced uplink slot settings: intra-slot and group hopping, hopping ID, initial cyclic
 * shift, seed, DMRS power, sequence generation, scrambling ID, time-domain index, additional DMRS,
 * OCC length, hop PRB and format.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool IntraSlotEnabled { get; set; }
		NR5GPUCCHGroupHopp GroupHopping { get; set; }
		NR5GHoppID HoppingID { get; set; }
		int InitialCyclicShift { get; set; }
		int Seed { get; set; }
		double DMRSPower { get; set; }
		NR5GSeqGenMethod DMRSSequenceGenerationMethod { get; set; }
		int DMRSScramblingID { get; set; }
		int DMRSTimeDomainIndex { get; set; }
		bool DMRSAdditionalEnabled { get; set; }
		NR5GULPUCCHDMRSOCCLength DMRSOCCLength { get; set; }
		int HopPRB { get; set; }
		int Format { get; set; }
	}
}
