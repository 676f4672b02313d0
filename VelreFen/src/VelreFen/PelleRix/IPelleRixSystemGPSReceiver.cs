using Ivi.Driver;
using IVINET.Internal;
using VelreFen.PelleRix;
using System;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a GPSReceiver class
    /// </summary>
    public interface IPelleRixSystemGPSReceiver : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// When set to ON, the GPS receiver accepts commands for configuration and communication. A GPS receiver must be connected.
        ///
        /// </summary>
        bool Enabled
        {
            // Must be ON before the other GPS values are meaningful, and a receiver must be
            // connected.
            set;
            // Reading the flag shows the requested state, not whether the link works. Use
            // Connected to check the link.
            get;
        }

        /// <summary>
        /// Reads out the status of the connection to the GPS receiver. In case of connection errors, disable and re-enable the GPS receiver.
        ///
        /// </summary>
        bool Connected
        {
            // Query only. If it reports false, disable and re-enable the receiver, as the summary
            // says.
            get;
        }

        /// <summary>
        /// Returns a measurement result frequency correction value calculated from GPS satellite data.
        ///
        /// </summary>
        double CorrectionFrequency
        {
            // Query only. The value is derived from GPS satellite data.
            get;
        }

        /// <summary>
        /// Reads out the number of GPS satellites.
        ///
        /// </summary>
        int Satellites
        {
            // Query only. The count changes with reception.
            get;
        }

        /// <summary>
        /// Reads out GPS coordinates.
        ///
        /// </summary>
        GPSReceiverQuality Quality
        {
            // Query only. The value is an enum from Insufficient up to Excellent.
            get;
        }

        /// <summary>
        /// Returns the current altitude determined via GPS systems.
        /// </summary>
        double Altitude
        {
            // Query only. Meaningful only while ValidPosition is true.
            get;
        }

        /// <summary>
        /// Checks if the position is fixed.
        ///
        /// </summary>
        bool ValidPosition
        {
            // Check this before trusting the coordinates or the altitude.
            get;
        }

        /// <summary>
        /// Returns the latitude of the sample location in 3 return variables: degree, minutes, seconds.
        ///
        /// </summary>
        /// <returns> Structure with following fields <br>
        /// degree - 57 - the latitude location in degree </br><br>
        /// minutes - 27 - the latitude location in minutes - see NOTE for details</br><br>seconds - 33.00 the latitude location in seconds - see NOTE for details</br>Component: PelleRix Type: GPSCoordinates
        /// </returns>
        /// <note>
        /// Concatenate all 3 numbers into single value e.g 0°.0'0.5025" (or ±xxx.xxxxxxxx same format that sent to instrument).
        /// Send this value to the instrument, using the method: [SENSe]:GPS:LONG "±xxx.xxxxxxxx"
        /// </note>
        GPSCoordinates Latitude();

        /// <summary>
        /// Returns the longitue of the sample location in 3 return variables: degree, minutes, seconds.
        /// Component
        /// </summary>
        /// <returns> Structure with following fields <br>
        /// degree - 57 - the longitude location in degree </br><br>
        /// minutes - 27 - the longitude location in minutes - see NOTE for details</br><br>seconds - 33.00 the longitude location in seconds - see NOTE for details</br>Type: GPSCoordinates
        /// </returns>
        /// <note>
        /// Concatenate all 3 numbers into single value e.g 0°.0'0.5025" (or ±xxx.xxxxxxxx same format that sent to instrument).
        /// Send this value to the instrument, using the method: [SENSe]:GPS:LONG "±xxx.xxxxxxxx"
        /// </note>
        GPSCoordinates Longitude();
    }
}
