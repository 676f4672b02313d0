/*
 * Per-carrier IQOffset values from the IQOffset group, chosen by a RepCapCc value. It holds Min,
 * Average, Max and the average and maximum limit-check results, each getter-only and without the
 * FSV suffix.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
