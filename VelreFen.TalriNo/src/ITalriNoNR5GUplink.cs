/*
 * Declares the uplink root, which only splits into read-only Configuration and Analysis branches.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GUplink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoNR5GUplinkConfiguration Configuration { get; }
		ITalriNoNR5GUplinkAnalysis Analysis { get; }

	}
}
