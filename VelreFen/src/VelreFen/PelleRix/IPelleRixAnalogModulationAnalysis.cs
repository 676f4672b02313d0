using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides an AnalogModulationAnalysis class
    /// </summary>
    public interface IPelleRixAnalogModulationAnalysis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the result of the limit check.
        /// </summary>
        int CheckResult
        {
            // The limit check result is returned as an integer code.
            get;
        }

        /// <summary>
        /// Defines the result display.
        /// </summary>
        AnalogDemodResultDisplay ResultDisplay
        {
            get;
            // Chooses between AM or FM and a time or summary view.
            set;
        }

        /// <summary>
        /// Returns the FM offset.
        /// </summary>
        double FMOffset
        {
            // Query only. The result reflects the last measurement.
            get;
        }

        /// <summary>
        /// Returns the carrier power.
        /// </summary>
        double CarrierPowerResult
        {
            // Query only. The result reflects the last measurement.
            get;
        }

        /// <summary>
        /// Returns the SINAD.
        /// </summary>
        double SINADResult
        {
            // Query only. SINAD result of the last measurement.
            get;
        }

        /// <summary>
        /// Returns the total harmonic distortion.
        /// </summary>
        double THDResult
        {
            // Query only. THD result of the last measurement.
            get;
        }

        /// <summary>
        /// Returns the audio frequency.
        /// </summary>
        double AudioFrequencyResult
        {
            // Query only. Audio frequency of the last measurement.
            get;
        }

        /// <summary>
        /// Returns the frequency error.
        /// </summary>
        double FrequencyErrorResult
        {
            // Query only. Frequency error of the last measurement.
            get;
        }

        /// <summary>
        /// Returns the AM modulation index.
        /// </summary>
        double AMModulationIndexResult
        {
            // Query only. Valid for AM signals.
            get;
        }

        /// <summary>
        /// Returns the AM maximum.
        /// </summary>
        double AMMaxResult
        {
            // Query only. AM result.
            get;
        }

        /// <summary>
        /// Returns the AM minimum.
        /// </summary>
        double AMMinResult
        {
            // Query only. AM result.
            get;
        }

        /// <summary>
        /// Returns the AM average.
        /// </summary>
        double AMAverageResult
        {
            // Query only. AM result.
            get;
        }

        /// <summary>
        /// Returns the AM RMS value.
        /// </summary>
        double AMRMSResult
        {
            // Query only. AM result.
            get;
        }

        /// <summary>
        /// Returns the AM modulation depth.
        /// </summary>
        double AMModulationDepthResult
        {
            // Query only. AM result.
            get;
        }

        /// <summary>
        /// Returns the FM maximum.
        /// </summary>
        double FMMaxResult
        {
            // Query only. FM result.
            get;
        }

        /// <summary>
        /// Returns the FM minimum.
        /// </summary>
        double FMMinResult
        {
            // Query only. FM result.
            get;
        }

        /// <summary>
        /// Returns the FM average.
        /// </summary>
        double FMAverageResult
        {
            // Query only. FM result.
            get;
        }

        /// <summary>
        /// Returns the FM RMS value.
        /// </summary>
        double FMRMSResult
        {
            // Query only. FM result.
            get;
        }

        /// <summary>
        /// Returns the FM modulation rate.
        /// </summary>
        double FMModulationRateResult
        {
            // Query only. FM result.
            get;
        }
    }
}
