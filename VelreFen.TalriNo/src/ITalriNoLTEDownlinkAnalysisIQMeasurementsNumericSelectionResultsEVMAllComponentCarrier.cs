/*
 * Per-carrier EVMAll values from the EVMAll ComponentCarrier group. The upper bound is named
 * Maximum rather than Max, and there are no limit-check results.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        double Maximum
        {
            get;
        }
        
        #endregion
        
    }
}
