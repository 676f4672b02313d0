using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a MeasurementChannelPower class
    /// </summary>
    public interface IPelleRixMeasurementChannelPower : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the channel bandwidth.
        /// </summary>
        double Bandwidth
        {
            // Channel bandwidth as a double.
            get;
            set;
        }

        /// <summary>
        /// Defines the display mode.
        /// </summary>
        DisplayMode DisplayMode
        {
            // Clear write or max hold.
            get;
            set;
        }

        /// <summary>
        /// Defines the unit of the channel power.
        /// </summary>
        ChannelPowerUnits Unit
        {
            // Unit used for the channel power result.
            get;
            set;
        }

        /// <summary>
        /// Switches the power density per Hertz on and off.
        /// </summary>
        bool PerHertz
        {
            // When ON, power is given as a density per hertz.
            get;
            set;
        }
    }
}
