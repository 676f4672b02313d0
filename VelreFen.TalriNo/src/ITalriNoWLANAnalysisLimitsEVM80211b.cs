/*
 * Holds an Average and a Max double limit, both readable and writable.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisLimitsEVM80211b : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; set; }
        double Max { get; set; }
    }
}
