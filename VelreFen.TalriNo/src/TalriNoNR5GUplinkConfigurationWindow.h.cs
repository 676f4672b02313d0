/*
 * Represents one result window reached by RepCapWindow, with a read-only trace type string and
 * three nested groups for markers, Y scaling and tabs.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the trace type for the selected window.
        /// </summary>
        string TraceType { get; }

        /// <summary>
        /// Markers, Y scaling and tabs are keyed by RepCapMarker, RepCapSubwindow and RepCapTab, so
        /// each index is chosen independently of the others.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowMarker, RepCapMarker> Marker { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowYScalingSettings, RepCapSubwindow> YScalingSettings { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationWindowTab, RepCapTab> Tab { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationWindow
}
