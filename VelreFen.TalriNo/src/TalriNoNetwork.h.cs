/*
 * Groups the instrument's remote interfaces, exposing LAN, GPIB and HUMS settings as sub-objects,
 * plus a single remote-mode switch.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNetworkLAN LAN { get; }

        ITalriNoNetworkGPIB GPIB { get; }

        ITalriNoNetworkHUMS HUMS { get; }

        /// <summary>
        /// Sets/gets remote mode enabled.
        /// </summary>
        bool RemoteModeEnabled { get;set; }
    }

    #endregion // ITalriNoNetwork
}
