using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a SystemNetwork class
    /// </summary>
    public interface IPelleRixSystemNetwork : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Displays the hardware MAC (Media Access Control) address of the client network controller card (LAN adapter) that is integrated in the instrument.
        /// </summary>
        string MACAddress
        {
            // Query only. Fixed by the hardware.
            get;
        }

        /// <summary>
        /// Determines the default gateway. If a local IP address in the subnet of the tester is provided, the packets are sent directly to the target IP destination. 
        /// Otherwise the packets are sent to the default gateway. If no default gateway is used, the gateway address must be set to 0.0.0.0.
        /// </summary>
        string Gateway
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the sub mask (or subnet mask). Destinations with the same network address (part of the IP address which is identical for all devices of the network) are part of the local network. Packets that are sent to destinations that are not part of the 
        /// local subnet are sent to the tester's default gateway address. This value must be identical to the value set in the video output unit.
        /// </summary>
        string Submask
        {
            get;
            // Determines which destinations are treated as local. All others go to the Gateway.
            set;
        }

        /// <summary>
        /// Defines the Internet Protocol (IP) number of the instrument.
        /// </summary>
        string IPAddress
        {
            get;
            // Set as a dotted string. This is normally relevant only while DHCP is off.
            set;
        }

        /// <summary>
        /// Switches DHCP (Dynamic Host Configuration Protocol) on and off. If DHCP is on, the instrument automatically receives the network address from a DHCP server.
        /// </summary>
        bool DHCP
        {
            get;
            // When ON, the address comes from a DHCP server, so a manually set IPAddress may not
            // apply.
            set;
        }

        /// <summary>
        /// Defines the port number of the instrument.
        /// </summary>
        int Port
        {
            get;
            // Port number for remote access to the instrument.
            set;
        }
    }
}
