using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationWindowTab : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Makes this tab the active one in its window.
		/// </summary>
		void Select();
	}
}
