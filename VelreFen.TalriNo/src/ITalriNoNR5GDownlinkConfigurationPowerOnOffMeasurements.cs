/*
 * Declares power on/off measurement settings. Per-window transition periods and per-carrier output
 * powers are reached through RepCapGroups typed by RepCapWindow and RepCapCc.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// AdjustTiming takes no arguments.
		/// </summary>
		void AdjustTiming();
		bool NoiseCorrectionEnabled { get; set; }
		NROnOffUnit Unit { get; set; }
		int NumberOfFramesToAnalyze { get; set; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow, RepCapWindow> Window { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier, RepCapCc> ComponentCarrier { get; }

	}
}
