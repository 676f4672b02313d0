/*
 * Per-carrier quadrature error values from the QuadratureError group. Min, Average and Max are
 * doubles, and the maximum limit check keeps the longer name LimitCheckResultMaximum.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        LTELimitCheckResult LimitCheckResultMaximum
        {
            get;
        }
        
        #endregion
        
    }
}
