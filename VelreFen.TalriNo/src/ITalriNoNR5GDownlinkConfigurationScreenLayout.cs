/*
 * AddWindow takes a name, a direction and a type and returns a string; ReplaceWindow takes a name
 * and a type and returns nothing.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationScreenLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string AddWindow(string windowName, LayoutDirection direction, NR5GDLLayoutType windowType);
		void ReplaceWindow(string windowName, NR5GDLLayoutType windowType);
	}
}
