/*
 * Top level of the HUMS settings: device tag and protocol sub-objects, an enable flag, the data
 * format, and an action that deletes all data.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNetworkHUMS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNetworkHUMSDeviceTags DeviceTags { get; }

        ITalriNoNetworkHUMSProtocol Protocol { get; }

        /// <summary>
        /// Sets/gets HUMS enabled.
        /// </summary>
        bool Enabled { get;set; }

        void DeleteAllData();

        HUMSDataFormat DataFormat { get;set; }
    }

    #endregion // ITalriNoNetworkHUMS
}
