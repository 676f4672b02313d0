/*
 * Declares uplink SRS settings: an enable switch, hopping and bandwidth values, frequency
 * placement, ports, symbols, power, repetition, cyclic shift, sequence ID, slot timing and comb.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double BHop { get; set; }
		double BSRS { get; set; }
		double CSRS { get; set; }
		double FrequencyPosition { get; set; }
		double FrequencyShift { get; set; }
		/// <summary>
		/// AntennaPorts, Symbols, RepetitionFactor, SequenceID and TransmissionComb are ints, and
		/// the other numeric values are doubles.
		/// </summary>
		int AntennaPorts { get; set; }
		int Symbols { get; set; }
		double RelativePower { get; set; }
		int RepetitionFactor { get; set; }
		double CyclicShift { get; set; }
		NR5GHopping Hopping { get; set; }
		int SequenceID { get; set; }
		NR5GSRSSlotPeriodicity SlotPeriodicity { get; set; }
		double SlotOffset { get; set; }
		double StartPosition { get; set; }
		double TransmissionCombOffset { get; set; }
		int TransmissionComb { get; set; }

	}
}
