/*
 * Declares per-carrier base station output power, with the EIRP and TRP values set as two separate
 * doubles.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double BaseStationOutputPowerEIRP { get; set; }
		double BaseStationOutputPowerTRP { get; set; }
	}
}
