/*
 * Queries CCDF results in two ways. A single value per Probability or per StatisticsResultType
 * comes back through an out parameter, or all statistical results come back at once as a double
 * array.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkCCDFTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        void QueryLTEDownlinkCCDFResults(Probability probability, out double result);
        
        void QueryLTEDownlinkCCDFStatisticalResults(StatisticsResultType resultType, out double result);
        
        double[] QueryLTEDownlinkCCDFStatisticalAllResults();
        #endregion
        
    }
}
