/*
 * Per-carrier gain imbalance values, one instance for each RepCapCc entry of the GainImbalance
 * group. Its members are Min, Average, Max and the two limit-check results, all getter-only and
 * without the FSV suffix.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        double Min
        {
            get;
        }
        
        double Average
        {
            get;
        }
        
        double Max
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultAverage
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultMax
        {
            get;
        }
        
        #endregion
        
    }
}
