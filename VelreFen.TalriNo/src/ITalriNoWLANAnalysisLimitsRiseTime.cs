/*
 * Holds a writable Average and Max double limit pair for this quantity.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisLimitsRiseTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; set; }
        double Max { get; set; }
    }
}
