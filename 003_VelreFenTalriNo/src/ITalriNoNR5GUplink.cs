using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Root of the uplink branch, splitting setup and results.
	/// </summary>
	public interface ITalriNoNR5GUplink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoNR5GUplinkConfiguration Configuration { get; }
		ITalriNoNR5GUplinkAnalysis Analysis { get; }

	}
}
