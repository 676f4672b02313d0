using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides an AnalogModulationConfiguration class
    /// </summary>
    public interface IPelleRixAnalogModulationConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the LimitLines group of the analog demodulation.
        /// </summary>
        IPelleRixAnalogModulationConfigurationLimitLines LimitLines
        {
            // Read-only group for the demodulation limit lines.
            get;
        }

        /// <summary>
        /// Defines the demodulation bandwidth.
        /// </summary>
        double Bandwidth
        {
            get;
            // Demodulation bandwidth as a double.
            set;
        }

        /// <summary>
        /// Returns the measurement time.
        /// </summary>
        double MeasurementTime
        {
            // Query only here. Measurement time cannot be set through this interface.
            get;
        }

        /// <summary>
        /// Switches the deemphasis on and off.
        /// </summary>
        bool DeemphasisEnabled
        {
            get;
            // When ON, DeemphasisTimeConstant applies.
            set;
        }

        /// <summary>
        /// Defines the deemphasis time constant.
        /// </summary>
        double DeemphasisTimeConstant
        {
            get;
            // Used only while deemphasis is enabled.
            set;
        }

        /// <summary>
        /// Defines the audio lowpass filter.
        /// </summary>
        AudioLowpassFilter AudioLowpassFilter
        {
            get;
            // Chooses one of the fixed lowpass steps in AudioLowpassFilter.
            set;
        }

        /// <summary>
        /// Defines the reference deviation.
        /// </summary>
        double ReferenceDeviation
        {
            get;
            // Reference deviation as a double.
            set;
        }
    }
}
