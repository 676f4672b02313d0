/*
 * Declares tracking settings: channel estimation and its time averaging, phase tracking, and three
 * switches for time, level, and gain imbalance with quadrature error.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationTracking : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRChannelEstimation ChannelEstimation { get; set; }
		NRTrackingPhase Phase { get; set; }
		bool TimeEnabled { get; set; }
		bool LevelEnabled { get; set; }
		bool GainImbalanceQuadratureErrorEnabled { get; set; }
		NRChannelEstimationTimeAveraging ChannelEstimationTimeAveraging { get; set; }

	}
}
