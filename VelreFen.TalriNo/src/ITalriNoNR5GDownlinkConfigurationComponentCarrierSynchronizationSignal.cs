/*
 * Declares the synchronization-signal settings of one component carrier: timing offsets, pattern,
 * subcarrier spacing and per-signal powers as doubles. Individual signal blocks are reached
 * through a RepCapGroup typed by RepCapSs.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Offset { get; set; }
		NRBurstPeriodicity BurstSetPeriodicity { get; set; }
		NRSyncSignConfigMode ConfigurationMode { get; set; }
		int FrequencyOffset { get; set; }
		NRSyncSignalPattern Pattern { get; set; }
		/// <summary>
		/// PBCHPower, PBCHDMRSPower, PSSPower and SSSPower are four independent double settings.
		/// </summary>
		double PBCHPower { get; set; }
		double PBCHDMRSPower { get; set; }
		double PSSPower { get; set; }
		NRSubcarrierSpacing SubcarrierSpacing { get; set; }
		double SSSPower { get; set; }
		NRSyncOffsetRelativeTo OffsetRelativeTo { get; set; }

		int LSelection { get; set; }
		HalfFrameOffset HalfFrameOffset { get; set; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock, RepCapSs> SignalBlock { get; }

	}
}
