/*
 * Declares per-subwindow zoom control: a State flag and a method that sets an enable flag together
 * with the integers x1, y1, x2 and y2 in one call.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoDisplayZoomWindowWindowSubwindow : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool State {get; set;}

        void ConfigureSubwindowMultipleZoomArea(bool enabled, int x1, int y1, int x2, int y2);
    }
}
