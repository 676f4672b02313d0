/*
 * Declares one signal block: an Enabled flag, plus AllEnabled and AllDisabled, which take no
 * arguments.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void AllEnabled();
		void AllDisabled();
	}
}
