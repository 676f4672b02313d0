using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a PowerMeterConfiguration class
    /// </summary>
    public interface IPelleRixPowerMeterConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Zeroes the power sensor.
        /// </summary>
        void Zero();

        /// <summary>
        /// Defines the reference value.
        /// </summary>
        double ReferenceValue
        {
            // Reference value as a double.
            get;
            // The reference value can also be taken from a measurement through MeasureToReference.
            set;
        }

        /// <summary>
        /// Defines the reference value offset.
        /// </summary>
        double ReferenceValueOffset
        {
            // Offset to the reference value.
            get;
            set;
        }

        /// <summary>
        /// Takes the measured value as reference.
        /// </summary>
        void MeasureToReference();

        /// <summary>
        /// Defines the unit of the power measurement.
        /// </summary>
        PowerSensorUnit Unit
        {
            // W, dBm or percent.
            get;
            set;
        }

        /// <summary>
        /// Defines the frequency.
        /// </summary>
        double Frequency
        {
            // The frequency is used for the sensor's correction.
            get;
            set;
        }

        /// <summary>
        /// Defines the channel bandwidth.
        /// </summary>
        double ChannelBandwidth
        {
            // Channel bandwidth as a double.
            get;
            set;
        }

        /// <summary>
        /// Defines the video bandwidth.
        /// </summary>
        double VideoBandwidth
        {
            // Video bandwidth as a double.
            get;
            set;
        }

        /// <summary>
        /// Defines the measurement time.
        /// </summary>
        PmetMeasTime MeasurementTime
        {
            // Only two fixed times are available: 1 ms or 10 ms.
            get;
            set;
        }

        /// <summary>
        /// Switches the standard on and off.
        /// </summary>
        bool StandardEnabled
        {
            // When ON, StandardSelect applies.
            get;
            set;
        }

        /// <summary>
        /// Selects the standard.
        /// </summary>
        PowerSensorStandard StandardSelect
        {
            // Chooses one of the preset standards, or User.
            get;
            set;
        }

        /// <summary>
        /// Defines the forward power display.
        /// </summary>
        PowerMeterForwardPowerDisplay ForwardPowerDisplay
        {
            // Total or PWM.
            get;
            set;
        }

        /// <summary>
        /// Defines the wavelength.
        /// </summary>
        string Wavelength
        {
            // A string rather than a number.
            get;
            set;
        }
    }
}
