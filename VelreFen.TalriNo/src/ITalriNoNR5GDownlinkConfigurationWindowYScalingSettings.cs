/*
 * Declares y-axis scaling; Auto is write-only, so its current value cannot be read back through
 * this interface.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRYScalingAuto Auto { set; }
		double Maximum { get; set; }
		double Minimum { get; set; }

	}
}
