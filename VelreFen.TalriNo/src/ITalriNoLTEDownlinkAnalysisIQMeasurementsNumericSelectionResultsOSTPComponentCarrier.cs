/*
 * Per-carrier OSTP values from the OSTP group: three getter-only doubles, Min, Average and Max,
 * with no limit checks.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
