/*
 * Declares one result query that returns ACLR values as doubles for a chosen window and marker.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] ACLRMeasurement(int window, int marker);
    }

    #endregion // ITalriNoNR5GUplinkAnalysisResults
}
