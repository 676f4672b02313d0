/*
 * Declares a zoom window with an enable flag and a RepCapGroup of per-window zoom entries keyed by
 * RepCapWindow. ConfigureMultipleZoomArea sets a state flag and four integer coordinates in one
 * call.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoDisplayZoomWindow : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        void ConfigureMultipleZoomArea(bool enabled, int x1, int y1, int x2, int y2);

        global::IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindowWindow, RepCapWindow> Window {get;}
    }
}
