/*
 * Screen layout control: AddWindow returns a string, ReplaceWindow changes a named window's type,
 * and Windows reaches each window by RepCapWindow.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationScreenLayout: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AddWindow(string windowName, LayoutDirection direction, V5GTFLayoutType windowType);
        void ReplaceWindow(string windowName, V5GTFLayoutType windowType);
        RepCapGroup<ITalriNoV5GTFConfigurationScreenLayoutWindows, RepCapWindow> Windows { get; }
    }
}
