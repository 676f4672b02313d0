/*
 * Per-carrier RSSI values from the RSSI group, the only place RSSI numbers appear: Min, Average
 * and Max, getter-only, without limit checks.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
