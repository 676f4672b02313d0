/*
 * Fetch returns a double array for the chosen WLANResultType; Min, Average and Max are read-only.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsEVMAfterFiltering : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] Fetch(WLANResultType resultType);
        double Min { get; }
        double Average { get; }
        double Max { get; }
    }
}
