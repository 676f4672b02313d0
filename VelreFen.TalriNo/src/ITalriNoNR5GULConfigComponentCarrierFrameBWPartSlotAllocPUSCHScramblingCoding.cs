/*
 * Declares PUSCH scrambling and coding: MCS index and table order, redundancy version index, and
 * an NRDMRSMethod choice with an int DefineSeed.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int MCSIndex { get; set; }
		NR5GMCSTableOrder MCSTableOrder { get; set; }
		int RedundancyVersionIndex { get; set; }
		NRDMRSMethod Method { get; set; }
		int DefineSeed { get; set; }

	}
}
