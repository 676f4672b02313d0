/*
 * Adds or replaces a display window by name. AddWindow also hands back a window name through an
 * out string.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AddWindow(string windowName, LayoutDirection direction, PulseLayoutType windowType, out string returnedWindowName);

        void ReplaceWindow(string windowName, PulseLayoutType windowType);
    }
}
