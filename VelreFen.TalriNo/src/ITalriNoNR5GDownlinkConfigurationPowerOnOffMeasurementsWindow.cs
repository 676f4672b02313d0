/*
 * Declares one window of the on/off measurement, which holds only an integer TransitionPeriod.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int TransitionPeriod { get; set; }
	}
}
