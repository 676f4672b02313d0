/*
 * Reads used and unused drive lists as single strings and maps or disconnects a drive by name.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFileNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string UnusedNetworkDrives { get; }
        string UsedNetworkDrives { get; }
        /// <summary>
        /// All connection details pass as strings, and the bool reconnect is a separate argument.
        /// </summary>
        void MapNetworkDrive(string drive, string hostName, string userName, string password, bool reconnect);
        void DisconnectNetworkDrive(string driveName);
    }
}
