/*
 * Declares a zoom-window entry whose only member is a RepCapGroup of subwindow zoom settings keyed
 * by RepCapSubwindow, which adds one more level of indexing.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoDisplayZoomWindowWindow : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindowWindowSubwindow, RepCapSubwindow> Subwindow {get;}
    }
}
