using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationSegmentedCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Events, Offset and Length only matter when segmented capture is enabled.
		/// </summary>
		bool Enabled { get; set; }
		int Events { get; set; }
		double Offset { get; set; }
		double Length { get; set; }
	}
}
