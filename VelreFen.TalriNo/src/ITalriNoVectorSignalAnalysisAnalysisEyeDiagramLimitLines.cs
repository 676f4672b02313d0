/*
 * Eye diagram limit lines for one window: vertical and horizontal limits, each in absolute and
 * relative form, with an enable flag paired with every value.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool VerticalAbsoluteEnabled { get; set; }
        double VerticalAbsolute { get; set; }
        bool VerticalRelativeEnabled { get; set; }
        double VerticalRelative { get; set; }
        bool HorizontalAbsoluteEnabled { get; set; }
        double HorizontalAbsolute { get; set; }
        bool HorizontalRelativeEnabled { get; set; }
        double HorizontalRelative { get; set; }
    }
}
