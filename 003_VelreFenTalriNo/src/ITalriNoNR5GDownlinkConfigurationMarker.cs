using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double PositionZ { get; }
		/// <summary>
		/// Returns the Z position of every marker at once instead of one at a time.
		/// </summary>
		double[] NR5GMarkerZAll();
	}
}
