using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a DigitalDemodulation class
    /// </summary>
    public interface IPelleRixDigitalDemodulation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the Configuration group of the digital demodulation.
        /// </summary>
        IPelleRixDigitalDemodulationConfiguration Configuration
        {
            // Read-only group.
            get;
        }

        /// <summary>
        /// Exposes the Analysis group of the digital demodulation.
        /// </summary>
        IPelleRixDigitalDemodulationAnalysis Analysis
        {
            // Read-only group. Results are read here.
            get;
        }
    }
}
