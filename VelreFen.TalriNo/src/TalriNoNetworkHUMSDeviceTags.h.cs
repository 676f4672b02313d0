/*
 * Manages HUMS device tags, each added and queried by an integer ID with a key and a value.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNetworkHUMSDeviceTags : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the device tag to be deleted.
        /// </summary>
        int TagDelete { get;set; }

        void TagDeleteAll();

        /// <summary>
        /// Fills three arrays through out parameters, matching the ID, key and value arguments that
        /// HUMSTagAdd takes.
        /// </summary>
        void HUMSTagCatalog(out int[] iD, out string[] key, out string[] value);

        void HUMSTagAdd(int iD, string key, string value);

        void HUMSTagQuery(int iD, out string key, out string value);
    }

    #endregion // ITalriNoNetworkHUMSDeviceTags
}
