/*
 * Per-carrier RSTP values from the RSTP group, keyed by RepCapCc: Min, Average and Max, each a
 * getter-only double.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        #endregion
        
    }
}
