/*
 * Holds a writable Average and Max double limit pair for this error quantity.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisLimitsFrequencyError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; set; }
        double Max { get; set; }
    }
}
