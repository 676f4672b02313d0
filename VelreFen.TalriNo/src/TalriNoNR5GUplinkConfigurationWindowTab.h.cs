/*
 * Represents one tab of a result window; its only member is an action that selects it, and it has
 * no state to read.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationWindowTab : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates the selected tab.
        /// </summary>
        void Select();
    }

    #endregion // ITalriNoNR5GUplinkConfigurationWindowTab
}
