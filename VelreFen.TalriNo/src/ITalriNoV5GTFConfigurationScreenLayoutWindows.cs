/*
 * Adds one nesting level: each window holds subwindows keyed by RepCapSubwindow.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationScreenLayoutWindows: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<ITalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows, RepCapSubwindow> Subwindows { get; }
    }
}
