/*
 * Gives access to one marker in a window, offering a single query that returns an array of
 * doubles.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationWindowMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] NR5GULMarkerZAll();
    }

    #endregion // ITalriNoNR5GUplinkConfigurationWindowMarker
}
