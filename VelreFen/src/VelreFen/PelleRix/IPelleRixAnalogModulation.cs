using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides an AnalogModulation class
    /// </summary>
    public interface IPelleRixAnalogModulation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the Configuration group of the analog demodulation.
        /// </summary>
        IPelleRixAnalogModulationConfiguration Configuration
        {
            // Read-only group. Demodulation bandwidth and filters are set here.
            get;
        }

        /// <summary>
        /// Exposes the Analysis group of the analog demodulation.
        /// </summary>
        IPelleRixAnalogModulationAnalysis Analysis
        {
            // Read-only group. Results are read here after a measurement.
            get;
        }
    }
}
