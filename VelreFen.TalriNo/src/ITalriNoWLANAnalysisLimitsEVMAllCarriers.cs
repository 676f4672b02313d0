/*
 * Exposes two writable double limits, Average and Max, for this carrier set.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisLimitsEVMAllCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; set; }
        double Max { get; set; }
    }
}
