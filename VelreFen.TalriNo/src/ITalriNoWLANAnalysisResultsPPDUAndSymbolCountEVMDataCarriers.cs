/*
 * Fetch takes no arguments and returns one double array.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] Fetch();
    }
}
