/*
 * Declares one result window: a read-only trace type and three RepCapGroups for markers, y-scaling
 * views and tabs.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string TraceType { get; }

		/// <summary>
		/// Marker reuses the configuration-level marker interface, typed by RepCapMarker.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationMarker, RepCapMarker> Marker { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings, RepCapView> YScalingSettings { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindowTab, RepCapTab> Tab { get; }

	}
}
