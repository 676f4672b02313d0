using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a Display class
    /// </summary>
    public interface IPelleRixDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Adjusts the display.
        /// </summary>
        void DisplayAdjust();

        /// <summary>
        /// Defines the reference position.
        /// </summary>
        double ReferencePosition
        {
            // Reference position on the display.
            get;
            set;
        }

        /// <summary>
        /// Defines the display range.
        /// </summary>
        double Range
        {
            // Display range as a double.
            get;
            set;
        }

        /// <summary>
        /// Defines the deviation per division.
        /// </summary>
        double DeviationPerDivision
        {
            // Deviation per division as a double.
            get;
            set;
        }

        /// <summary>
        /// Resets the display colors.
        /// </summary>
        void ColorPreset();

        /// <summary>
        /// Defines the display brightness.
        /// </summary>
        double Brightness
        {
            // Brightness as a double. The range is checked by the instrument.
            get;
            set;
        }

        /// <summary>
        /// Defines the color scheme.
        /// </summary>
        ColorScheme Color
        {
            get;
            // Color, black and white, or printer-friendly scheme.
            set;
        }

        /// <summary>
        /// Defines the date format.
        /// </summary>
        DisplayDateFormat DateFormat
        {
            get;
            // Two date orders are available. See DisplayDateFormat for the options.
            set;
        }

        /// <summary>
        /// Defines the unit of length.
        /// </summary>
        UnitLength UnitLength
        {
            get;
            // Unit of length used on the display.
            set;
        }

        /// <summary>
        /// Switches the display update during remote operation on and off.
        /// </summary>
        bool RemoteOperationEnabled
        {
            get;
            // Switching display updates off can speed up remote operation.
            set;
        }
    }
}
