/*
 * Changes the result display layout, either by adding a window next to a named one in a given
 * direction or by replacing a named window's type.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationScreenLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AddWindow(string windowName, LayoutDirection direction, NR5GULLayoutType windowType);

        void ReplaceWindow(string windowName, NR5GULLayoutType windowType);
    }

    #endregion // ITalriNoNR5GUplinkConfigurationScreenLayout
}
