/*
 * FetchDetailedSignalContent returns WLANDetailedResults records. The three EVM methods take no
 * argument, while the subcarrier and RU methods take an SCDetailedObject that selects what is
 * returned.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        WLANDetailedResults[] FetchDetailedSignalContent();
        double[] EVMAll();
        double[] EVMData();
        double[] EVMPilot();
        double[] PPDUSubcarriers(SCDetailedObject sCDetailedObject);
        double[] PPDURU(SCDetailedObject sCDetailedObject);
        double[] AllPPDUSubcarriersAndRUs(SCDetailedObject sCDetailedObject);
    }
}
