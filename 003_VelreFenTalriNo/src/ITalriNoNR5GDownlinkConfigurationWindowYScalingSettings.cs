using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Write-only: sets automatic scaling; Maximum and Minimum give a fixed range.
		/// </summary>
		NRYScalingAuto Auto { set; }
		double Maximum { get; set; }
		double Minimum { get; set; }

	}
}
