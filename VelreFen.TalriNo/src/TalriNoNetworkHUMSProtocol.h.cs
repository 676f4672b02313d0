namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Protocol settings for HUMS.
    /// </summary>
    public interface ITalriNoNetworkHUMSProtocol : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only state of the HUMS REST interface.
        /// </summary>
        bool HUMSRESTState { get; }

        /// <summary>
        /// Sets/gets the SNMP version.
        /// </summary>
        HUMSSNMPVersion SNMPVersion { get;set; }

        /// <summary>
        /// Sets/gets SNMP community read only for SNMP version V1 and V2c.
        /// </summary>
        string SNMPCommunityReadOnly { get;set; }

        /// <summary>
        /// Sets/gets SNMP community read write for SNMP version V1 and V2c.
        /// </summary>
        string SNMPComunityReadWrite { get;set; }

        /// <summary>
        /// SNMP contact and location strings.
        /// </summary>
        string SNMPContact { get;set; }

        string SNMPLocation { get;set; }

        /// <summary>
        /// Deletes a user defined v3 user.
        /// </summary>
        string SNMPUserDelete { set; }

        /// <summary>
        /// Deletes all SNMP v3 users.
        /// </summary>
        void SNMPv3UserDeleteAll();

        /// <summary>
        /// Queries catalog of v3 users defined for authentication.
        /// </summary>
        string SNMPv3UserList { get; }

        /// <summary>
        /// Adds an SNMP v3 user. Both passwords default to empty, and which ones apply depends on
        /// authenticationLevel.
        /// </summary>
        void HUMSSNMPv3UserAdd(string userName, HUMSUserAccess access, HUMSSNMPAuthenticationLevel authenticationLevel, string authPassword = "", string privPassword = "");
    }

    #endregion // ITalriNoNetworkHUMSProtocol
}
