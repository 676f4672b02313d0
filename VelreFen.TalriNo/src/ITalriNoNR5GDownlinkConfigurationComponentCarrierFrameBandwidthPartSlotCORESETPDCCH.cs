/*
 * Declares one PDCCH entry of a CORESET, including its DCI settings.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int RNTI { get; set; }
		NrPDSCHUsage Usage { get; set; }
		NR5GDCIFormat DCIFormat { get; set; }
		int AggregationLevel { get; set; }
		int CCEIndex { get; set; }
		int PatternLength { get; set; }
		ResourceAssignment FrequencyResourceAssignment { get; set; }
		/// <summary>
		/// DCIAvailableFields is read-only and comes back as one string.
		/// </summary>
		string DCIAvailableFields { get; }

		int DCINumberOfBlocks { get; set; }
		DciScope DCIScope { get; set; }

		int DCITCPCommand { get; set; }
		/// <summary>
		/// DCIFields sets one field per call and takes its bit length as a string.
		/// </summary>
		void DCIFields(DCIFields dCIField, string bitLength);
	}
}
