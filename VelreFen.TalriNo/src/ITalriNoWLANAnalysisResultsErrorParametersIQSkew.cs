/*
 * Unlike its siblings, this offers no Fetch method, only the read-only Min, Average and Max
 * values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersIQSkew : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Min { get; }
        double Average { get; }
        double Max { get; }
    }
}
