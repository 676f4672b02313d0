using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Per-carrier output power, as EIRP or TRP.
		/// </summary>
		double BaseStationOutputPowerEIRP { get; set; }
		double BaseStationOutputPowerTRP { get; set; }
	}
}
