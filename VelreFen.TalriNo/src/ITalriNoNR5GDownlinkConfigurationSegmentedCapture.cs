/*
 * Declares segmented-capture settings: an on switch, an event count, and offset and length as
 * doubles.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationSegmentedCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		int Events { get; set; }
		double Offset { get; set; }
		double Length { get; set; }
	}
}
