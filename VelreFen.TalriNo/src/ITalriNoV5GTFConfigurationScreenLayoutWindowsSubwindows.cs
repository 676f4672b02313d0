/*
 * Subwindow display settings; Select is an action, YAxisAutoScalingEnabled is write-only, and
 * YAxisMax and YAxisMin stay readable and writable.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CouplingEnabled { get; set; }
        void Select();
        V5GTFYAxisAutoScaling YAxisAutoScalingEnabled { set; }
        double YAxisMax { get; set; }
        double YAxisMin { get; set; }
    }
}
