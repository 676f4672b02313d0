/*
 * Fetch takes no arguments and returns one double array.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] Fetch();
    }
}
