/*
 * Sets how pulse measurement levels are derived: top-level position and algorithm with a ripple
 * portion or fixed value, a reference level unit, the HREF, LREF and REF thresholds, and a
 * boundary.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisSettingsMeasurementLevels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PulseTopLevelPosition TopLevelPosition { get; set; }
        PulseTopLevelAlgorithm TopLevelAlgorithm { get; set; }
        double TopLevelRipplePortion { get; set; }
        double TopLevelFixed { get; set; }
        PulseReferenceLevelUnit ReferenceLevelUnit { get; set; }
        double ReferenceLevelThresholdHREF { get; set; }
        double ReferenceLevelThresholdLREF { get; set; }
        double ReferenceLevelThresholdREF { get; set; }
        double ReferenceLevelBoundary { get; set; }
    }
}
