using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a DisplayLine class
    /// </summary>
    public interface IPelleRixDisplayLine : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the display line on and off.
        /// </summary>
        bool Enabled
        {
            // When OFF, Position is kept but not shown.
            get;
            set;
        }

        /// <summary>
        /// Defines the position of the display line.
        /// </summary>
        double Position
        {
            // Line position as a double.
            get;
            set;
        }
    }
}
