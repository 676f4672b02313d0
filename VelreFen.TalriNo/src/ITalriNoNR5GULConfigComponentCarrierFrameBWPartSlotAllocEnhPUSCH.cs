/*
 * Declares enhanced PUSCH allocation settings: mapping, power, user and antenna ports, DMRS layout
 * and sequence generation, and PTRS placement and identity.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRDLEnhancedPDSCHMapping Mapping { get; set; }
		double Power { get; set; }
		int UserID { get; set; }
		/// <summary>
		/// AntennaPorts is a string, not an int.
		/// </summary>
		string AntennaPorts { get; set; }
		int CDMGroupsWithoutData { get; set; }
		int DMRSType { get; set; }
		int AdditionalDMRS { get; set; }
		int DMRSLength { get; set; }
		NRDMRSMappingType DMRSMappingType { get; set; }
		double DMRSPower { get; set; }
		NR5GULDMRSMethod DMRSSequenceGenerationMethod { get; set; }
		int SeedValue { get; set; }
		int DMRSFirstSymbol { get; set; }
		int DMRSScramblingID { get; set; }
		/// <summary>
		/// DMRS_N_ID_RS and PTRSN_ID are enum choices, and each is followed by an int seed-value
		/// property.
		/// </summary>
		NR_N_ID_RS DMRS_N_ID_RS { get; set; }
		int DMRS_N_ID_RSSeedValue { get; set; }
		bool DMRSUplinkR16 { get; set; }
		/// <summary>
		/// PTRSEnabled heads the PTRS group of offsets, power, and group and sample counts.
		/// </summary>
		bool PTRSEnabled { get; set; }
		int PTRSTimeDomainOffset { get; set; }
		double PTRSPower { get; set; }
		int PTRSFrequencyDomainOffset { get; set; }
		NRPTRSRelativeOffset PTRSRelativeOffset { get; set; }
		int PTRSGroup { get; set; }
		int PTRSSamples { get; set; }
		PTRSNID PTRSN_ID { get; set; }
		int PTRSN_IDSeedValue { get; set; }
	}
}
