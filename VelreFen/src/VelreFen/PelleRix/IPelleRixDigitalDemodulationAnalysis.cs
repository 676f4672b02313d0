using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a DigitalDemodulationAnalysis class
    /// </summary>
    public interface IPelleRixDigitalDemodulationAnalysis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the FSK offset.
        /// </summary>
        double FSKOffset
        {
            // Query only. Valid for FSK.
            get;
        }

        /// <summary>
        /// Defines the result display.
        /// </summary>
        DigitalDemodResultDisplay ResultDisplay
        {
            // Chooses the view. See DigitalDemodResultDisplay for the options.
            get;
            set;
        }

        /// <summary>
        /// Returns the carrier power.
        /// </summary>
        double CarrierPowerResult
        {
            // Query only.
            get;
        }

        /// <summary>
        /// Returns the carrier frequency drift.
        /// </summary>
        double CarrierFrequencyDriftResult
        {
            // Query only. Drift result.
            get;
        }

        /// <summary>
        /// Returns the carrier frequency error.
        /// </summary>
        double CarrierFrequencyErrorResult
        {
            // Query only. Frequency error result.
            get;
        }

        /// <summary>
        /// Returns the modulation depth.
        /// </summary>
        double ModulationDepthResult
        {
            // Query only. Mainly meaningful for ASK.
            get;
        }

        /// <summary>
        /// Returns the frequency deviation.
        /// </summary>
        double FrequencyDeviationResult
        {
            // Query only. Mainly meaningful for FSK.
            get;
        }

        /// <summary>
        /// Returns the magnitude error.
        /// </summary>
        double MagnitudeErrorResult
        {
            // Query only.
            get;
        }

        /// <summary>
        /// Returns the modulation index.
        /// </summary>
        double ModulationIndexResult
        {
            // Query only.
            get;
        }

        /// <summary>
        /// Returns the modulation error.
        /// </summary>
        double ModulationErrorResult
        {
            // Query only.
            get;
        }

        /// <summary>
        /// Returns the carrier signal power.
        /// </summary>
        double CarrierSignalPowerResult
        {
            // Query only.
            get;
        }
    }
}
