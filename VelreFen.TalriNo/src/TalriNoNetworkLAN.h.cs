/*
 * Holds the LAN settings: a password and an instrument description, both readable and writable,
 * plus a Reset action with no arguments.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNetworkLAN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Password { get;set; }

        void Reset();

        /// <summary>
        /// Sets/gets the instrument description.
        /// </summary>
        string InstrumentDescription { get;set; }
    }

    #endregion // ITalriNoNetworkLAN
}
