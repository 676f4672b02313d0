/*
 * Declares a marker: a read-only Z position and an all-values double array from NR5GMarkerZAll.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double PositionZ { get; }
		double[] NR5GMarkerZAll();
	}
}
