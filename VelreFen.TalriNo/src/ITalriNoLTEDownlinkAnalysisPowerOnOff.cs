/*
 * Returns limit-check outcomes as bool arrays. One method covers the off periods; the other covers
 * transients and takes the LTEDownlinkTransientLimitCheckType to check.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisPowerOnOff : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        bool[] GetOffPeriodsLimitCheckResult();
        
        bool[] GetTransientLimitCheckResult(LTEDownlinkTransientLimitCheckType limitType);
        #endregion
        
    }
}
